// Stand-in for native ROOT: TProof (TNamed + TQObject at +44), the PROOF session. A PROOF cluster commands
// other machines and is not rebuilt: the session is local and plain. What is set through it is kept on the
// object and read back: parameters and input objects in the input list (a parameter is a TNamed holding its
// value as text), uploaded and enabled packages, registered data sets (TFileCollection by name), the queries
// Process ran, feedback names and the log level. Process records the query and counts the entries it is given
// (a cycle-driven selector over nentries from firstentry); no selector code is run. Progress and Feedback emit
// their signals through the TQObject stand-in (ROOT prints a progress bar instead in batch mode; here they are
// always emitted).
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 848)]
public unsafe partial struct TProof
{
    public static readonly int ClassId = Register();
    public enum EQueryMode { kSync = 0, kAsync = 1 }
    public enum ERunStatus { kRunning = 0, kStopped = 1, kAborted = 2 }
    public enum EUploadPackageOpt { kUntar = 0x0, kRemoveOld = 0x1 }
    public enum EServType { kXProofd = 0, kProofd = 1, kProofLite = 2 }
    public const int kAppend = 0x1, kOverwriteDataSet = 0x2, kNoOverwriteDataSet = 0x4;
    public const int kDataSetExists = -2;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(48)] public int fListOfSignals;
    [FieldOffset(52)] public int fListOfConnections;
    [FieldOffset(56)] public bool fSignalsBlocked;
    [FieldOffset(60)] public bool fValid;
    [FieldOffset(64)] public TString fMaster;
    [FieldOffset(80)] public TString fWorkDir;
    [FieldOffset(96)] public TString fGroup;
    [FieldOffset(112)] public int fLogLevel;
    [FieldOffset(116)] public int fStatus;
    [FieldOffset(176)] public long fBytesRead;
    [FieldOffset(184)] public float fRealTime;
    [FieldOffset(188)] public float fCpuTime;
    [FieldOffset(200)] public bool fProgressDialogStarted;
    [FieldOffset(236)] public int fNotIdle;
    [FieldOffset(244)] public int fRunStatus;
    [FieldOffset(248)] public bool fIsWaiting;
    [FieldOffset(276)] public bool fSendLogToWindow;
    [FieldOffset(316)] public int fDrawQueries;
    [FieldOffset(320)] public int fMaxDrawQueries;
    [FieldOffset(324)] public int fSeqNum;
    [FieldOffset(328)] public int fSessionID;
    [FieldOffset(448)] public int fLoadedMacros;
    [FieldOffset(480)] public bool fMasterServ;
    [FieldOffset(484)] public TUrl fUrl;
    [FieldOffset(528)] public TString fUser;
    [FieldOffset(656)] public int fPort;
    [FieldOffset(664)] public TString fConfFile;
    [FieldOffset(680)] public TString fConfDir;
    [FieldOffset(696)] public TString fImage;
    [FieldOffset(712)] public int fRemoteProtocol;
    [FieldOffset(768)] public TString fDataPoolUrl;
    [FieldOffset(784)] public int fServType;
    [FieldOffset(788)] public int fManager;
    [FieldOffset(796)] public bool fDynamicStartup;
    // lists of the stand-in session (ROOT keeps these in the player and on the master)
    [FieldOffset(800)] public int fInputData;
    [FieldOffset(804)] public int fPackages;
    [FieldOffset(808)] public int fEnabledPackages;
    [FieldOffset(812)] public int fDataSets;
    [FieldOffset(816)] public int fQueries;
    [FieldOffset(820)] public int fFeedback;
    [FieldOffset(824)] public int fParallel;
    [FieldOffset(828)] public int fQueryMode;
    [FieldOffset(832)] public long fLastProcessed;
    [FieldOffset(840)] public int fNWorkers;

    static int Register()
    {
        int id = Classes.Register("TProof", 848, "TNamed", "TQObject");
        return id;
    }

    public static TProof* Ctor(TProof* self, sbyte* masterurl, sbyte* conffile, sbyte* confdir, int loglevel, sbyte* alias, TProofMgr* mgr)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, masterurl, alias);
        TQObject.Ctor((TQObject*)((byte*)self + 44), self->fClassId);
        TUrl.Ctor(&self->fUrl, masterurl, false);
        TString.Ctor(&self->fMaster, masterurl);
        TString.Ctor(&self->fConfFile, conffile);
        TString.Ctor(&self->fConfDir, confdir);
        self->fUser.Assign(Environment.UserName);
        self->fWorkDir.Assign(Directory.GetCurrentDirectory());
        self->fLogLevel = loglevel;
        self->fManager = (int)mgr;
        self->fMaxDrawQueries = 1;
        self->fRunStatus = (int)ERunStatus.kRunning;
        self->fInputData = (int)NewList();
        self->fPackages = (int)NewList();
        self->fEnabledPackages = (int)NewList();
        self->fDataSets = (int)NewList();
        self->fQueries = (int)NewList();
        self->fFeedback = (int)NewList();
        self->fLoadedMacros = (int)NewList();
        return self;
    }

    static string S(sbyte* s) => Arena.ToManaged(s);
    public static TList* NewList() { var l = (TList*)Classes.New(TList.ClassId); TList.Ctor(l); return l; }
    TList* L(int p) => (TList*)p;
    TProof* Self { get { fixed (TProof* p = &this) return p; } }

    static TObject* FindByName(TList* l, string name)
    {
        if (l == null || name == null) return null;
        for (int i = 0; i < ((TCollection*)l)->GetSize(); i++)
        {
            var o = ((TCollection*)l)->At(i);
            if (o != null && Arena.ToManaged(o->GetName()) == name) return o;
        }
        return null;
    }

    static TNamed* Named(string name, string title)
    {
        var n = (TNamed*)Classes.New(TNamed.ClassId);
        TNamed.Ctor(n, null, null);
        n->fName.Assign(name);
        n->fTitle.Assign(title);
        return n;
    }

    static bool Matches(string name, string wildcard)
    {
        if (string.IsNullOrEmpty(wildcard) || wildcard == "*") return true;
        string re = "^" + System.Text.RegularExpressions.Regex.Escape(wildcard).Replace("\\*", ".*").Replace("\\?", ".") + "$";
        return System.Text.RegularExpressions.Regex.IsMatch(name, re);
    }

    // ---- input list and parameters
    public TList* GetInputList() => L(fInputData);
    public void AddInput(TObject* obj) { if (obj != null) ((TCollection*)L(fInputData))->Add(obj); }
    public void ClearInput() => ((TCollection*)L(fInputData))->Clear(null);
    void SetParameterText(sbyte* par, string value)
    {
        string name = S(par);
        if (string.IsNullOrEmpty(name)) return;
        var old = FindByName(L(fInputData), name);
        if (old != null) ((TCollection*)L(fInputData))->Remove(old);
        ((TCollection*)L(fInputData))->Add((TObject*)Named(name, value));
    }
    public void SetParameter(sbyte* par, sbyte* value) => SetParameterText(par, S(value) ?? "");
    /// <summary>
    /// Unlike ROOT, which stores an integer parameter as a TParameter&lt;Int_t&gt;, this stub
    /// stores it in a TNamed as invariant-culture text, for example 42 becomes the title "42".
    /// GetParameter therefore returns a TNamed, and callers that expect a TParameter get a
    /// different class.
    /// </summary>
    public void SetParameter(sbyte* par, int value) => SetParameterText(par, value.ToString(CultureInfo.InvariantCulture));
    public void SetParameter(sbyte* par, long value) => SetParameterText(par, value.ToString(CultureInfo.InvariantCulture));
    /// <summary>
    /// ROOT stores a double parameter as a TParameter&lt;Double_t&gt;. Here it becomes round-trip
    /// ("R") text in a TNamed, so a value such as 0.1 is kept as "0.1" and parses back to the same
    /// double.
    /// </summary>
    public void SetParameter(sbyte* par, double value) => SetParameterText(par, value.ToString("R", CultureInfo.InvariantCulture));
    public TObject* GetParameter(sbyte* par) => FindByName(L(fInputData), S(par));
    public void DeleteParameters(sbyte* wildcard)
    {
        var l = (TCollection*)L(fInputData);
        for (int i = l->GetSize() - 1; i >= 0; i--)
        {
            var o = l->At(i);
            if (o != null && o->fClassId == TNamed.ClassId && Matches(Arena.ToManaged(o->GetName()), S(wildcard))) l->Remove(o);
        }
    }
    public void ShowParameters(sbyte* wildcard)
    {
        var l = (TCollection*)L(fInputData);
        for (int i = 0; i < l->GetSize(); i++)
        {
            var o = l->At(i);
            if (o != null && o->fClassId == TNamed.ClassId && Matches(Arena.ToManaged(o->GetName()), S(wildcard)))
                Console.WriteLine($"{Arena.ToManaged(o->GetName())}\t{Arena.ToManaged(o->GetTitle())}");
        }
    }
    /// <summary>TProof::GetParameter(c, par, TString&amp;): 0 and the value when c holds a text parameter par, else -1.</summary>
    public static int GetParameter(TCollection* c, sbyte* par, TString* value)
    {
        if (c == null || par == null) return -1;
        var o = c->FindObject(par);
        if (o == null || !o->InheritsFrom("TNamed") || o->InheritsFrom("TCollection")) return -1;
        if (value != null) value->Assign(o->GetTitle());
        return 0;
    }
    public void AddInputData(TObject* obj, bool push) => AddInput(obj);
    public void ClearInputData(TObject* obj) { if (obj == null) ClearInput(); else ((TCollection*)L(fInputData))->Remove(obj); }
    public void ClearInputData(sbyte* name) { if (name == null) { ClearInput(); return; } var o = FindByName(L(fInputData), S(name)); if (o != null) ((TCollection*)L(fInputData))->Remove(o); }
    public void SetInputDataFile(sbyte* datafile) => SetParameterText(Arena.CopyString("PROOF_InputDataFile"), S(datafile) ?? "");

    // ---- packages: a package is known by the name of its .par file
    static string PackageName(string par)
    {
        if (string.IsNullOrEmpty(par)) return null;
        string n = Path.GetFileName(par.TrimEnd('/'));
        return n.EndsWith(".par", StringComparison.Ordinal) ? n.Substring(0, n.Length - 4) : n;
    }
    static void AddString(TList* l, string s)
    {
        var o = (TObjString*)Classes.New(TObjString.ClassId);
        sbyte* c = Arena.CopyString(s);
        TObjString.Ctor(o, c);
        ((TCollection*)l)->Add((TObject*)o);
    }
    /// <summary>TProof::UploadPackage: the .par file (".par" added to a bare name) must exist, else -1.</summary>
    public int UploadPackage(sbyte* par, EUploadPackageOpt opt)
    {
        string name = PackageName(S(par));
        if (string.IsNullOrEmpty(name)) return -1;
        if (!File.Exists(S(par).EndsWith(".par", StringComparison.Ordinal) ? S(par) : S(par) + ".par")) return -1;
        var old = FindByName(L(fPackages), name);
        if (old != null)
        {
            if ((opt & EUploadPackageOpt.kRemoveOld) == 0) return 0;
            ((TCollection*)L(fPackages))->Remove(old);
        }
        AddString(L(fPackages), name);
        return 0;
    }
    public int EnablePackage(sbyte* package, bool notOnClient) => EnablePackage(package, (TList*)null, notOnClient);
    /// <summary>
    /// This stub ignores loadopts and forwards only the name. ROOT turns the load options into a
    /// list and passes them on to the package setup.
    /// </summary>
    public int EnablePackage(sbyte* package, sbyte* loadopts, bool notOnClient) => EnablePackage(package, (TList*)null, notOnClient);
    /// <summary>
    /// This stub only records the name of a package that has already been uploaded. Nothing is
    /// built or loaded, whereas ROOT builds and loads the package on the workers, and on the client
    /// too unless notOnClient is set.
    /// </summary>
    public int EnablePackage(sbyte* package, TList* loadopts, bool notOnClient)
    {
        string name = PackageName(S(package));
        if (FindByName(L(fPackages), name) == null) return -1;
        if (FindByName(L(fEnabledPackages), name) == null) AddString(L(fEnabledPackages), name);
        return 0;
    }
    public int ClearPackage(sbyte* package)
    {
        string name = PackageName(S(package));
        var o = FindByName(L(fPackages), name);
        if (o == null) return -1;
        ((TCollection*)L(fPackages))->Remove(o);
        var e = FindByName(L(fEnabledPackages), name);
        if (e != null) ((TCollection*)L(fEnabledPackages))->Remove(e);
        return 0;
    }
    public int ClearPackages()
    {
        ((TCollection*)L(fPackages))->Clear(null);
        ((TCollection*)L(fEnabledPackages))->Clear(null);
        return 0;
    }
    public void ShowPackages(bool all, bool redirlog) { ShowList("Packages", L(fPackages)); }
    public void ShowEnabledPackages(bool all) { ShowList("Enabled packages", L(fEnabledPackages)); }
    static void ShowList(string what, TList* l)
    {
        Console.WriteLine($"*** {what} ***");
        for (int i = 0; i < ((TCollection*)l)->GetSize(); i++) Console.WriteLine(Arena.ToManaged(((TCollection*)l)->At(i)->GetName()));
    }
    public int DownloadPackage(sbyte* par, sbyte* dstdir) => FindByName(L(fPackages), PackageName(S(par))) == null ? -1 : 0;
    /// <summary>
    /// This stub only checks libpath for null and changes no search path. ROOT adds the path to the
    /// library path of the client and the workers. The same holds for the include-path and remove
    /// variants below.
    /// </summary>
    public int AddDynamicPath(sbyte* libpath, bool onClient, TList* wrks) => libpath == null ? -1 : 0;
    public int AddIncludePath(sbyte* incpath, bool onClient, TList* wrks) => incpath == null ? -1 : 0;
    public int RemoveDynamicPath(sbyte* libpath, bool onClient) => libpath == null ? -1 : 0;
    public int RemoveIncludePath(sbyte* incpath, bool onClient) => incpath == null ? -1 : 0;

    // ---- data sets: name -> TFileCollection of the files given
    public int UploadDataSet(sbyte* dataset, TList* files, sbyte* dest, int opt, TList* skipped)
    {
        var urls = new System.Collections.Generic.List<string>();
        if (files != null)
            for (int i = 0; i < ((TCollection*)files)->GetSize(); i++)
            {
                var o = ((TCollection*)files)->At(i);
                if (o != null) urls.Add(Arena.ToManaged(o->GetName()));
            }
        return RegisterFiles(S(dataset), urls, opt);
    }
    public int UploadDataSet(sbyte* dataset, sbyte* files, sbyte* dest, int opt, TList* skipped)
    {
        var urls = new System.Collections.Generic.List<string>();
        foreach (var f in (S(files) ?? "").Split(new[] { ' ', ',', '|' }, StringSplitOptions.RemoveEmptyEntries)) urls.Add(f);
        return RegisterFiles(S(dataset), urls, opt);
    }
    public int UploadDataSetFromFile(sbyte* dataset, sbyte* file, sbyte* dest, int opt, TList* skipped)
    {
        string path = S(file);
        if (path == null || !File.Exists(path)) return -1;
        var urls = new System.Collections.Generic.List<string>();
        foreach (var line in File.ReadAllLines(path)) if (line.Trim().Length > 0 && !line.TrimStart().StartsWith("#")) urls.Add(line.Trim());
        return RegisterFiles(S(dataset), urls, opt);
    }
    int RegisterFiles(string name, System.Collections.Generic.List<string> urls, int opt)
    {
        if (string.IsNullOrEmpty(name) || urls.Count == 0) return -1;
        var fc = (TFileCollection*)FindByName(L(fDataSets), name);
        if (fc != null)
        {
            if ((opt & kOverwriteDataSet) != 0) { ((TCollection*)L(fDataSets))->Remove((TObject*)fc); fc = null; }
            else if ((opt & kAppend) == 0) return kDataSetExists;
        }
        if (fc == null)
        {
            fc = (TFileCollection*)Classes.New(TFileCollection.ClassId);
            sbyte* n = Arena.CopyString(name);
            TFileCollection.Ctor(fc, n, null, null, 1000000, 1);
            ((TCollection*)L(fDataSets))->Add((TObject*)fc);
        }
        int added = 0;
        foreach (var u in urls)
        {
            var fi = (TFileInfo*)Classes.New(TFileInfo.ClassId);
            sbyte* s = Arena.CopyString(u);
            TFileInfo.Ctor(fi, s, -1, null, null, null);
            if (fc->Add(fi) != 0) added++;
        }
        return added;
    }
    public TFileCollection* GetDataSet(sbyte* dataset) => (TFileCollection*)FindByName(L(fDataSets), S(dataset));
    public void ShowDataSet(sbyte* dataset, sbyte* opt)
    {
        var fc = GetDataSet(dataset);
        if (fc != null) ((TObject*)fc)->Print(opt);
    }
    public void ShowDataSetQuota(sbyte* opt) { }
    public void DataSetStatus(sbyte* msg, bool status, int done, int total) { }
    public void SendDataSetStatus(sbyte* msg, uint n, uint tot, bool st) { }

    // ---- queries: Process records the query and counts the entries of a cycle-driven selector
    public long Process(sbyte* selector, long nentries, sbyte* option)
    {
        if (!fValid || string.IsNullOrEmpty(S(selector))) return -1;
        long processed = Math.Max(0, nentries);
        fSeqNum++;
        var q = Named($"q{fSeqNum}", S(selector));
        ((TCollection*)L(fQueries))->Add((TObject*)q);
        fLastProcessed = processed;
        fRunStatus = (int)ERunStatus.kRunning;
        Progress(processed, processed);
        return processed;
    }
    public int GetNumberOfQueries() => ((TCollection*)L(fQueries))->GetSize();
    public int Remove(sbyte* queryref, bool all) => RemoveQuery(FindByName(L(fQueries), S(queryref)));
    public int Remove(int query, bool all) => RemoveQuery(FindByName(L(fQueries), $"q{query}"));
    int RemoveQuery(TObject* q) { if (q == null) return -1; ((TCollection*)L(fQueries))->Remove(q); return 0; }
    public int Archive(int query, sbyte* url) => FindByName(L(fQueries), $"q{query}") == null ? -1 : 0;
    public int Archive(sbyte* queryref, sbyte* url) => FindByName(L(fQueries), S(queryref)) == null ? -1 : 0;
    public int Retrieve(int query, sbyte* path) => FindByName(L(fQueries), $"q{query}") == null ? -1 : 0;
    public int Retrieve(sbyte* queryref, sbyte* path) => FindByName(L(fQueries), S(queryref)) == null ? -1 : 0;
    /// <summary>
    /// For any query still recorded, this stub returns the entry count of the most recent Process
    /// call, not the count of that query. ROOT finalizes the given query and returns its own
    /// result.
    /// </summary>
    public long Finalize(int query, bool force) => FindByName(L(fQueries), $"q{query}") == null ? -1 : fLastProcessed;
    public long Finalize(sbyte* queryref, bool force) => FindByName(L(fQueries), S(queryref)) == null ? -1 : fLastProcessed;
    /// <summary>
    /// This stub always returns -1 and draws nothing. ROOT runs the draw as a query on the cluster.
    /// </summary>
    public long DrawSelect(sbyte* dsetname, sbyte* varexp, sbyte* selection, sbyte* option, long nentries, long firstentry, TObject* enl) => -1;
    public void ShowQueries(sbyte* opt) => ShowList("Queries", L(fQueries));
    public void GetMaxQueries() { }
    public void SetMaxDrawQueries(int max) => fMaxDrawQueries = max;
    /// <summary>
    /// This stub ignores timeout and only changes the recorded run status. ROOT sends the stop or
    /// abort request to the workers.
    /// </summary>
    public void StopProcess(bool abort, int timeout) => fRunStatus = (int)(abort ? ERunStatus.kAborted : ERunStatus.kStopped);
    public void SetQueryMode(EQueryMode mode) => fQueryMode = (int)mode;
    public EQueryMode GetQueryMode(sbyte* mode)
    {
        string m = S(mode);
        if (m != null && m.IndexOf("ASYN", StringComparison.OrdinalIgnoreCase) >= 0) return EQueryMode.kAsync;
        if (m != null && m.IndexOf("SYNC", StringComparison.OrdinalIgnoreCase) >= 0) return EQueryMode.kSync;
        return (EQueryMode)fQueryMode;
    }

    // ---- feedback objects (names)
    public void AddFeedback(sbyte* name) { if (name != null && FindByName(L(fFeedback), S(name)) == null) AddString(L(fFeedback), S(name)); }
    public void RemoveFeedback(sbyte* name) { var o = FindByName(L(fFeedback), S(name)); if (o != null) ((TCollection*)L(fFeedback))->Remove(o); }
    public void ClearFeedback() => ((TCollection*)L(fFeedback))->Clear(null);
    public void ShowFeedback() => ShowList("Feedback", L(fFeedback));

    // ---- workers: the local session has fParallel of them; a remote one has none here
    public int GetParallel() => fValid ? fParallel : -1;
    /// <summary>Makes min(nodes, workers started) workers active (all for nodes &lt; 0); the number active, -1 if invalid.</summary>
    public int SetParallel(int nodes, bool random)
    {
        if (!fValid) return -1;
        fParallel = nodes < 0 ? fNWorkers : Math.Min(nodes, fNWorkers);
        return fParallel;
    }
    public int ActivateWorker(sbyte* ord) => fValid && ord != null ? 0 : -1;
    public int DeactivateWorker(sbyte* ord) => fValid && ord != null ? 0 : -1;
    /// <summary>
    /// This stub ignores mask and leaves gProofDebugLevel unchanged. ROOT's SetLogLevel also sets
    /// gProofDebugLevel and the debug mask, and sends the new level to the servers.
    /// </summary>
    public void SetLogLevel(int level, uint mask) => fLogLevel = level;
    public void SetRealTimeLog(bool on) { }
    public void SetProgressDialog(bool on) { }
    public void SetManager(TProofMgr* mgr) => fManager = (int)mgr;

    // ---- a cluster is needed for these: the local stand-in does nothing and reports the neutral value
    public int Exec(sbyte* cmd, bool plusMaster) => fValid ? 0 : -1;
    public int Ping() => fValid ? 0 : -1;
    public int CleanupSession(sbyte* sessiontag) => -1;
    public void cd(int id) { }
    public void Touch() { }
    public void DisableGoAsyn() { }
    public void GoAsynchronous() { }
    public void Close(sbyte* option) { fValid = false; }
    public void Detach(sbyte* opt) { fValid = false; }
    public void ShowData() { }
    public void ClearData(uint what, sbyte* dsname) { }
    public void GetStatistics(bool verbose) { }
    public void ShowMissingFiles(TQueryResult* qr) { }
    public void ShowLog(int qry) { }
    public void ShowLog(sbyte* queryref) { }
    public void GetLog(int start, int end) { }
    public void PutLog(TQueryResult* qr) { }
    public void LogMessage(sbyte* msg, bool all) { }
    public void AddChain(TChain* chain) { }
    public void RemoveChain(TChain* chain) { }
    // ---- the progress and feedback signals, emitted through the session's TQObject part
    TQObject* Q => (TQObject*)((byte*)Self + 44);
    public void Progress(long total, long processed) =>
        Q->Emit("Progress(Long64_t,Long64_t)", total, processed);
    public void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti) =>
        Q->Emit("Progress(Long64_t,Long64_t,Long64_t,Float_t,Float_t,Float_t,Float_t)", total, processed, bytesread, initTime, procTime, evtrti, mbrti);
    public void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti, int actw, int tses, float eses) =>
        Q->Emit("Progress(Long64_t,Long64_t,Long64_t,Float_t,Float_t,Float_t,Float_t,Int_t,Int_t,Float_t)", total, processed, bytesread, initTime, procTime, evtrti, mbrti, actw, tses, eses);
    public void Feedback(TList* objs) => Q->Emit("Feedback(TList*)", (IntPtr)objs);
    public void QueryResultReady(sbyte* @ref) { }
    public void CloseProgressDialog() { }
    public void ResetProgressDialog(sbyte* sel, int sz, long fst, long ent) { }
    public void StartupMessage(sbyte* msg, bool status, int done, int total) { }
    public static void LogViewer(sbyte* url, int sessionidx) { }
    public static void Reset(sbyte* url, bool hard) { }

    // ---- environment variables sent to the workers
    static readonly System.Collections.Generic.Dictionary<string, string> _envVars = new();
    public static void AddEnvVar(sbyte* name, sbyte* value) { if (name != null) _envVars[S(name)] = S(value) ?? ""; }
    public static void DelEnvVar(sbyte* name) { if (name != null) _envVars.Remove(S(name)); }
    public static void ResetEnvVars() => _envVars.Clear();

    // ---- gProofDebugLevel
    public static int* gProofDebugLevel => (int*)Globals.Slot("gProofDebugLevel", () => IntPtr.Zero);
}
