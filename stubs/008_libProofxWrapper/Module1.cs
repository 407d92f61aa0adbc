// Bindings of libProofxWrapper: the Module1 entry points of NTXProofMgr, NTXHandler and NativeIntBuffer,
// forwarding to the ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete (delete takes the pointer as an int in this part); NativeIntBuffer's free
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(int p) => Classes.Destroy((void*)p);
    internal static void abn(void* p) => Arena.Delete(p);
    internal static TXHandler* TXHandler_ctor(TXHandler* self) => TXHandler.Ctor(self);
    internal static TXProofMgr* TXProofMgr_ctor(TXProofMgr* self, sbyte* url, int loglevel, sbyte* alias) => TXProofMgr.Ctor(self, url, loglevel, alias);

    // TObject (the "acg" family and uy)
    internal static void acg(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void ach(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void aci(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int acj() => TObject.GetDtorOnly();
    internal static void ack(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool acl() => TObject.GetObjectStat();
    internal static void acm(bool stat) => TObject.SetObjectStat(stat);
    internal static void uy(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TXHandler
    internal static sbyte* abq() => Classes.Class_Name("TXHandler");
    internal static void abr() => Classes.Dictionary("TXHandler");
    internal static void abs(TXHandler* self, TBuffer* b) { }
    internal static int abt() => Classes.ImplFileLine("TXHandler");
    internal static sbyte* abu() => Classes.ImplFileName("TXHandler");

    // TXProofMgr
    internal static sbyte* acy() => Classes.Class_Name("TXProofMgr");
    internal static void acz() => Classes.Dictionary("TXProofMgr");
    internal static void ada(TXProofMgr* self, TBuffer* b) { }
    internal static int adb() => Classes.ImplFileLine("TXProofMgr");
    internal static sbyte* adc() => Classes.ImplFileName("TXProofMgr");
}
