// Stand-in for native ROOT: TProofPlayer (TObject, TQObject part at +12), the player of a query on one node.
// Kept and read back for real: the input and output lists, the progress counters (events and bytes processed,
// in the player's TProofProgressStatus), the exit status StopProcess sets, the query results and the current
// and previous query, the draw-query limit, the draw feedbacks it makes (TDrawFeedback). Feedback(objs) emits
// the Feedback(TList*) signal; Progress(...) emits the matching Progress signal.
// What needs a PROOF cluster or a selector run returns the neutral value: Process, DrawSelect and Finalize
// return -1 (ROOT's "not run"), GetNextPacket/GetPacketizer null, GetDrawArgs -1, ReinitSelector -1,
// GetCacheSize/GetLearnEntries 0, IsClient false; MergeOutput, StoreOutput, StoreFeedback, FeedBackCanvas,
// StopFeedback, the timers, SetInitTime, HandleGetTreeHeader, HandleRecvHisto and UpdateAutoBin do nothing.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TProofPlayer
{
    /// <summary>
    /// Holds a query player's state as raw pointers stored in int fields. The constructor allocates
    /// the input and output lists and a progress status with all counters at zero. The results list
    /// is created only on the first AddQueryResult. The destroy hook frees these four objects, then
    /// zeroes their fields. The current and previous query point into the results, so
    /// RemoveQueryResult clears either field that held the removed result. Signals go out through
    /// the embedded TQObject.
    /// </summary>
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TQObject fQObject;
    [FieldOffset(32)] public int fInput;
    [FieldOffset(36)] public int fOutput;
    [FieldOffset(64)] public int fExitStatus;
    [FieldOffset(80)] public int fProgressStatus;
    [FieldOffset(104)] public int fQueryResults;
    [FieldOffset(108)] public int fQuery;
    [FieldOffset(112)] public int fPreviousQuery;
    [FieldOffset(116)] public int fDrawQueries;
    [FieldOffset(120)] public int fMaxDrawQueries;

    static int Register()
    {
        int id = Classes.Register("TProofPlayer", 160, "TVirtualProofPlayer");
        Classes.Get(id).DestroyHook = p =>
        {
            var pl = (TProofPlayer*)p;
            pl->fQObject.FreeSignals();
            Classes.Destroy((void*)pl->fInput);
            Classes.Destroy((void*)pl->fOutput);
            Classes.Destroy((void*)pl->fProgressStatus);
            Classes.Destroy((void*)pl->fQueryResults);
            pl->fInput = pl->fOutput = pl->fProgressStatus = pl->fQueryResults = 0;
        };
        return id;
    }

    static TList* NewList() => TList.Ctor((TList*)Arena.New(52));

    /// <summary>TProofPlayer(TProof* proof = 0): empty input and output lists, no events processed.</summary>
    public static TProofPlayer* Ctor(TProofPlayer* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TQObject.Ctor(&self->fQObject, self->fClassId);
        self->fInput = (int)NewList();
        self->fOutput = (int)NewList();
        self->fProgressStatus = (int)TProofProgressStatus.Ctor((TProofProgressStatus*)Arena.New(80), 0, 0, 0, 0, 0);
        self->fQueryResults = 0;
        self->fQuery = self->fPreviousQuery = 0;
        self->fExitStatus = 0;
        self->fDrawQueries = 0;
        self->fMaxDrawQueries = 1;
        return self;
    }

    TProofProgressStatus* Status => (TProofProgressStatus*)fProgressStatus;

    // ---- progress counters
    public long GetEventsProcessed() => Status->GetEntries();
    public void AddEventsProcessed(long ev) => Status->Incr(ev, 0, 0, 0, 0);
    public TProofProgressStatus* GetProgressStatus() => Status;

    // ---- input and output
    public void AddInput(TObject* inp) { if (inp != null) ((TCollection*)fInput)->Add(inp); }
    public void ClearInput() => ((TCollection*)fInput)->Clear(null);
    public TList* GetInputList() => (TList*)fInput;
    public TList* GetOutputList() => (TList*)fOutput;
    public TObject* GetOutput(sbyte* name) => name == null ? null : ((TCollection*)fOutput)->FindObject(name);
    public int AddOutputObject(TObject* obj)
    {
        if (obj == null) return -1;
        ((TCollection*)fOutput)->Add(obj);
        return 0;
    }
    public void AddOutput(TList* @out)
    {
        if (@out == null) return;
        for (int i = 0, n = ((TCollection*)@out)->Count(); i < n; i++) AddOutputObject(((TCollection*)@out)->Entry(i));
    }
    public void StoreOutput(TList* @out) { }
    public void StoreFeedback(TObject* slave, TList* @out) { }
    public void MergeOutput() { }

    // ---- queries
    public void AddQueryResult(TQueryResult* q)
    {
        if (q == null) return;
        if (fQueryResults == 0) fQueryResults = (int)NewList();
        ((TCollection*)fQueryResults)->Add((TObject*)q);
    }
    public TList* GetListOfResults() => (TList*)fQueryResults;
    public TQueryResult* GetQueryResult(sbyte* @ref) =>
        fQueryResults == 0 || @ref == null ? null : (TQueryResult*)((TCollection*)fQueryResults)->FindObject(@ref);
    public void RemoveQueryResult(sbyte* @ref)
    {
        var q = GetQueryResult(@ref);
        if (q == null) return;
        ((TCollection*)fQueryResults)->Remove((TObject*)q);
        if ((int)q == fQuery) fQuery = 0;
        if ((int)q == fPreviousQuery) fPreviousQuery = 0;
    }
    public void SetCurrentQuery(TQueryResult* q)
    {
        fPreviousQuery = fQuery;
        fQuery = (int)q;
    }
    public TQueryResult* GetCurrentQuery() => (TQueryResult*)fQuery;
    public void RestorePreviousQuery() => fQuery = fPreviousQuery;
    public void SetMaxDrawQueries(int max) => fMaxDrawQueries = max;
    public int ReinitSelector(TQueryResult* qr) => -1;

    // ---- processing (needs a selector run or a cluster: neutral)
    public long Process(TDSet* set, sbyte* selector, sbyte* option = null, long nentries = -1, long firstentry = 0) => -1;
    public long DrawSelect(TDSet* set, sbyte* varexp, sbyte* selection, sbyte* option = null, long nentries = -1, long firstentry = 0) => -1;
    public long Finalize(bool force = false, bool sync = false) => -1;
    public long Finalize(TQueryResult* qr) => -1;
    public int GetDrawArgs(sbyte* var, sbyte* sel, sbyte* opt, TString* selector, TString* objname) => -1;
    public TDSetElement* GetNextPacket(TSlave* slave, TMessage* r) => null;
    public TVirtualPacketizer* GetPacketizer() => null;
    public long GetCacheSize() => 0;
    public int GetLearnEntries() => 0;
    public bool IsClient() => false;
    public void HandleGetTreeHeader(TMessage* mess) { }
    public void HandleRecvHisto(TMessage* mess) { }
    public void UpdateAutoBin(sbyte* name, ref double xmin, ref double xmax, ref double ymin, ref double ymax, ref double zmin, ref double zmax) { }
    public void SetInitTime() { }
    public void SetDispatchTimer(bool on = true) { }
    public void SetStopTimer(bool on = true, bool abort = false, int timeout = 0) { }
    public void SetProcessing(bool on = true) { }

    /// <summary>StopProcess: the query ends stopped, or aborted.</summary>
    public void StopProcess(bool abort, int timeout = -1) =>
        fExitStatus = abort ? (int)TVirtualProofPlayer.EExitStatus.kAborted : (int)TVirtualProofPlayer.EExitStatus.kStopped;
    public TVirtualProofPlayer.EExitStatus GetExitStatus() => (TVirtualProofPlayer.EExitStatus)fExitStatus;

    // ---- feedback
    public TDrawFeedback* CreateDrawFeedback(TProof* p) => TDrawFeedback.Ctor((TDrawFeedback*)Arena.New(44), p, null);
    public void DeleteDrawFeedback(TDrawFeedback* f) => Classes.Destroy(f);
    public void SetDrawFeedbackOption(TDrawFeedback* f, sbyte* opt) { if (f != null) f->SetOption(opt); }
    public void Feedback(TList* objs) => fQObject.Emit("Feedback(TList*)", (IntPtr)objs);
    public void FeedBackCanvas(sbyte* name, bool create) { }
    public void StopFeedback() { }

    // ---- progress signals
    public void Progress(long total, long processed) => fQObject.Emit("Progress(Long64_t,Long64_t)", total, processed);
    public void Progress(TSlave* sl, long total, long processed) => Progress(total, processed);
    public void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti) =>
        fQObject.Emit("Progress(Long64_t,Long64_t,Long64_t,Float_t,Float_t,Float_t,Float_t)", total, processed, bytesread, initTime, procTime, evtrti, mbrti);
    public void Progress(TSlave* sl, long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti) =>
        Progress(total, processed, bytesread, initTime, procTime, evtrti, mbrti);
    public void Progress(TProofProgressInfo* pi) => fQObject.Emit("Progress(TProofProgressInfo*)", (IntPtr)pi);
    public void Progress(TSlave* sl, TProofProgressInfo* pi) => Progress(pi);
}
