// Bindings of libProofxWrapper: the Module1 entry points of NTXProofMgr, NTXHandler and NativeIntBuffer,
// forwarding to the ROOT stand-in. Each is named Class_Member after the ROOT member it forwards to, the no-op
// streamers after the wrapper method that calls them.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete (delete takes the pointer as an int in this part); NativeIntBuffer's free
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(int p) => Classes.Destroy((void*)p);
    internal static void ReleaseBlock(void* p) => Arena.Delete(p);
    internal static TXHandler* TXHandler_ctor(TXHandler* self) => TXHandler.Ctor(self);
    internal static TXProofMgr* TXProofMgr_ctor(TXProofMgr* self, sbyte* url, int loglevel, sbyte* alias) => TXProofMgr.Ctor(self, url, loglevel, alias);

    // TObject (the "acg" family and uy)
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TXHandler
    internal static sbyte* TXHandler_Class_Name() => Classes.Class_Name("TXHandler");
    internal static void TXHandler_Dictionary() => Classes.Dictionary("TXHandler");
    internal static void abs(TXHandler* self, TBuffer* b) { }
    internal static int TXHandler_ImplFileLine() => Classes.ImplFileLine("TXHandler");
    internal static sbyte* TXHandler_ImplFileName() => Classes.ImplFileName("TXHandler");

    // TXProofMgr
    internal static sbyte* TXProofMgr_Class_Name() => Classes.Class_Name("TXProofMgr");
    internal static void TXProofMgr_Dictionary() => Classes.Dictionary("TXProofMgr");
    /// <summary>
    /// Empty, unlike ROOT, where StreamerNVirtual calls Streamer with the buffer.
    /// </summary>
    internal static void TXProofMgr_StreamerNVirtual(TXProofMgr* self, TBuffer* b) { }
    internal static int TXProofMgr_ImplFileLine() => Classes.ImplFileLine("TXProofMgr");
    internal static sbyte* TXProofMgr_ImplFileName() => Classes.ImplFileName("TXProofMgr");
}
