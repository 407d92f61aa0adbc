// Bindings of libProofPlayerWrapper: the Module1 entry points of its wrappers, named TClass_Method after the ROOT
// member each forwards to (the no-op streamers after the wrapper method that calls them), forwarding to the ROOT
// stand-in.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete; the constructors
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);
    internal static TProofPlayerSlave* TProofPlayerSlave_ctor(TProofPlayerSlave* self, TSocket* socket) => TProofPlayerSlave.Ctor(self, socket);
    internal static TProofPlayerSuperMaster* TProofPlayerSuperMaster_ctor(TProofPlayerSuperMaster* self, TProof* proof) => TProofPlayerSuperMaster.Ctor(self, proof);
    internal static TDrawFeedback* TDrawFeedback_ctor(TDrawFeedback* self, TProof* p, TSeqCollection* names) => TDrawFeedback.Ctor(self, p, names);
    internal static TProofOutputFile* TProofOutputFile_ctor(TProofOutputFile* self, sbyte* path, sbyte* option, sbyte* dsname) => TProofOutputFile.Ctor(self, path, option, dsname);

    // TObject, as the generated classes (NTPacketizerUnit, NTPerfEvent, NTPerfStats) name it
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TObject (NTProofOutputFile / NTProofLimitsFinder)

    // TProofLimitsFinder
    internal static TProofLimitsFinder* TProofLimitsFinder_ctor(TProofLimitsFinder* self) => TProofLimitsFinder.Ctor(self);
    /// <summary>
    /// This calls THLimitsFinder's FindGoodLimits directly, while ROOT dispatches this call to
    /// TProofLimitsFinder's own override.
    /// </summary>
    internal static int TProofLimitsFinder_FindGoodLimits(TProofLimitsFinder* self, TH1* h, double xmin, double xmax) => ((THLimitsFinder*)self)->FindGoodLimits(h, xmin, xmax);
    internal static sbyte* TProofLimitsFinder_Class_Name() => Classes.Class_Name("TProofLimitsFinder");
    internal static void TProofLimitsFinder_Dictionary() => Classes.Dictionary("TProofLimitsFinder");
    /// <summary>
    /// The empty body reads and writes nothing, unlike ROOT, where StreamerNVirtual calls the
    /// class's Streamer to move the object through the buffer. The other empty streamers here
    /// behave the same way.
    /// </summary>
    internal static void TProofLimitsFinder_StreamerNVirtual(TProofLimitsFinder* self, TBuffer* b) { }
    internal static int TProofLimitsFinder_ImplFileLine() => Classes.ImplFileLine("TProofLimitsFinder");
    internal static sbyte* TProofLimitsFinder_ImplFileName() => Classes.ImplFileName("TProofLimitsFinder");

    // TProofOutputFile
    internal static int TProofOutputFile_AdoptFile(TProofOutputFile* self, TFile* f) => self->AdoptFile(f);
    internal static long TProofOutputFile_Merge(TProofOutputFile* self, TCollection* list) => self->Merge(list);
    internal static void TProofOutputFile_SetOutputFileName(TProofOutputFile* self, sbyte* name) => self->SetOutputFileName(name);
    internal static int TProofOutputFile_AssertDir(sbyte* dirpath) => TProofOutputFile.AssertDir(dirpath);
    internal static sbyte* TProofOutputFile_Class_Name() => Classes.Class_Name("TProofOutputFile");
    internal static void TProofOutputFile_Dictionary() => Classes.Dictionary("TProofOutputFile");
    internal static void TProofOutputFile_StreamerNVirtual(TProofOutputFile* self, TBuffer* b) { }
    internal static int TProofOutputFile_ImplFileLine() => Classes.ImplFileLine("TProofOutputFile");
    internal static sbyte* TProofOutputFile_ImplFileName() => Classes.ImplFileName("TProofOutputFile");

    // TPacketizerUnit
    internal static TPacketizerUnit* TPacketizerUnit_ctor(TPacketizerUnit* self, TList* slaves, long num, TList* input, TProofProgressStatus* st) => TPacketizerUnit.Ctor(self, slaves, num, input, st);
    internal static TDSetElement* TPacketizerUnit_GetNextPacket(TPacketizerUnit* self, TSlave* sl, TMessage* r) => self->GetNextPacket(sl, r);
    internal static long TVirtualPacketizer_GetEntriesProcessed(TVirtualPacketizer* self) => self->GetEntriesProcessed();
    internal static double TPacketizerUnit_GetCurrentTime(TPacketizerUnit* self) => self->GetCurrentTime();
    internal static sbyte* TPacketizerUnit_Class_Name() => Classes.Class_Name("TPacketizerUnit");
    internal static void TPacketizerUnit_Dictionary() => Classes.Dictionary("TPacketizerUnit");
    internal static int TPacketizerUnit_ImplFileLine() => Classes.ImplFileLine("TPacketizerUnit");
    internal static sbyte* TPacketizerUnit_ImplFileName() => Classes.ImplFileName("TPacketizerUnit");
    /// <summary>
    /// The empty body leaves both the buffer and the object untouched, whereas ROOT's Streamer
    /// serializes the object into the buffer or fills it from the buffer.
    /// </summary>
    internal static void TPacketizerUnit_Streamer(TPacketizerUnit* self, TBuffer* b) { }

    // TPerfEvent
    internal static TPerfEvent* TPerfEvent_ctor(TPerfEvent* self) => TPerfEvent.Ctor(self, null);
    internal static sbyte* TPerfEvent_Class_Name() => Classes.Class_Name("TPerfEvent");
    internal static void TPerfEvent_Dictionary() => Classes.Dictionary("TPerfEvent");
    internal static int TPerfEvent_ImplFileLine() => Classes.ImplFileLine("TPerfEvent");
    internal static sbyte* TPerfEvent_ImplFileName() => Classes.ImplFileName("TPerfEvent");
    internal static void TPerfEvent_Streamer(TPerfEvent* self, TBuffer* b) { }

    // TPerfStats
    internal static sbyte* TPerfStats_Class_Name() => Classes.Class_Name("TPerfStats");
    internal static void TPerfStats_Dictionary() => Classes.Dictionary("TPerfStats");
    internal static int TPerfStats_ImplFileLine() => Classes.ImplFileLine("TPerfStats");
    internal static sbyte* TPerfStats_ImplFileName() => Classes.ImplFileName("TPerfStats");
    internal static void TPerfStats_Streamer(TPerfStats* self, TBuffer* b) { }
    internal static sbyte* TPerfStats_EventType(ROOTNET.Interface.NTVirtualPerfStats.EEventType type) => TVirtualPerfStats.EventType((TVirtualPerfStats.EEventType)type);
    internal static void TPerfStats_SetMemValues() => TPerfStats.SetMemValues();
    internal static void TPerfStats_Stop() => TPerfStats.Stop();
}
