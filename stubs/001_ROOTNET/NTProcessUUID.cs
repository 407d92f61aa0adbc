// Bindings of libCoreWrapper: the receiver-less native calls of ROOTNET.NTProcessUUID
// (src/ROOTNET/NTProcessUUID.cs), the partial piece of that class that the first commit lacks,
// forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTProcessUUID
    {
        static TProcessUUID* TProcessUUID__ctor(TProcessUUID* self) => TProcessUUID.Ctor(self);
        static void TObject__AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void TObject__MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void TObject__Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static void TObject__SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static uint TProcessUUID__AddUUID(TProcessUUID* self, TUUID* uuid, TObject* obj) => self->AddUUID(uuid, obj);
        static uint TProcessUUID__AddUUID_1(TProcessUUID* self, sbyte* uuids) => self->AddUUID(uuids);
        static TObjString* TProcessUUID__FindUUID(TProcessUUID* self, uint number) => self->FindUUID(number);
        static void TProcessUUID__RemoveUUID(TProcessUUID* self, uint number) => self->RemoveUUID(number);
        static void TProcessUUID__CheckInit(TProcessID* self) => self->CheckInit();
        static int TProcessUUID__DecrementCount(TProcessID* self) => self->DecrementCount();
        static int TProcessUUID__IncrementCount(TProcessID* self) => self->IncrementCount();
        static void TProcessUUID__PutObjectWithID(TProcessID* self, TObject* obj, uint uid) => self->PutObjectWithID(obj, uid);
        static void TProcessUUID__StreamerNVirtual(TProcessUUID* self, TBuffer* b) => self->StreamerNVirtual(b);
        static sbyte* TProcessUUID__TProcessUUID_Class_Name() => Classes.Class_Name("TProcessUUID");
        static void TProcessUUID__TProcessUUID_Cleanup() => TProcessID.Cleanup();
        static void TProcessUUID__TProcessUUID_Dictionary() => Classes.Dictionary("TProcessUUID");
        static int TProcessUUID__TProcessUUID_ImplFileLine() => Classes.ImplFileLine("TProcessUUID");
        static sbyte* TProcessUUID__TProcessUUID_ImplFileName() => Classes.ImplFileName("TProcessUUID");
        static int TProcessUUID__GetDtorOnly() => TObject.GetDtorOnly();
        static void TProcessUUID__SetDtorOnly(TObject* obj) => TObject.SetDtorOnly(obj);
        static bool TProcessUUID__GetObjectStat() => TObject.GetObjectStat();
        static void TProcessUUID__SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        static uint TProcessUUID__GetNProcessIDs() => TProcessID.GetNProcessIDs();
        static uint TProcessUUID__GetObjectCount() => TProcessID.GetObjectCount();
        static void TProcessUUID__SetObjectCount(uint number) => TProcessID.SetObjectCount(number);
    }
}
