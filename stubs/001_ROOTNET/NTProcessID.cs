// Bindings of libCoreWrapper: the receiver-less native calls of ROOTNET.NTProcessID (src/ROOTNET/
// NTProcessID.cs), a partial piece of that class forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTProcessID
    {
        static TProcessID* P(void* self) => (TProcessID*)self;
        static TProcessID* TProcessID_ctor(TProcessID* self) => TProcessID.Ctor(self);
        static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
        static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static bool TObject_GetObjectStat() => TObject.GetObjectStat();
        static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        static void TProcessID_CheckInit(void* self) => P(self)->CheckInit();
        static sbyte* TProcessID_Class_Name() => Classes.Class_Name("TProcessID");
        static void TProcessID_Cleanup() => TProcessID.Cleanup();
        static int TProcessID_DecrementCount(void* self) => P(self)->DecrementCount();
        static int TProcessID_IncrementCount(void* self) => P(self)->IncrementCount();
        static void TProcessID_Dictionary() => Classes.Dictionary("TProcessID");
        static uint TProcessID_GetNProcessIDs() => TProcessID.GetNProcessIDs();
        static uint TProcessID_GetObjectCount() => TProcessID.GetObjectCount();
        static void TProcessID_SetObjectCount(uint number) => TProcessID.SetObjectCount(number);
        static int TProcessID_ImplFileLine() => Classes.ImplFileLine("TProcessID");
        static sbyte* TProcessID_ImplFileName() => Classes.ImplFileName("TProcessID");
        static void TProcessID_PutObjectWithID(void* self, TObject* obj, uint uid) => P(self)->PutObjectWithID(obj, uid);
        static TObject* TProcessID_GetObjectWithID(void* self, uint uid) => P(self)->GetObjectWithID(uid);
        static void TProcessID_StreamerNVirtual(void* self, TBuffer* b) => P(self)->StreamerNVirtual(b);
    }
}
