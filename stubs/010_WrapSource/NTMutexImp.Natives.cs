// Bindings of libThreadWrapper: the native functions NTMutexImp calls by bare name. The partial piece of the class
// that declared them is not in the repository; this piece declares them, forwarding to the ROOT stand-in.
using System;
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTMutexImp
    {
        static void TMutexImp_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void TMutexImp_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void TMutexImp_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static IntPtr TMutexImp_Class_Name() => (IntPtr)Classes.Class_Name("TMutexImp");
        static void TMutexImp_Dictionary() => Classes.Dictionary("TMutexImp");
        static int TMutexImp_ImplFileLine() => Classes.ImplFileLine("TMutexImp");
        static IntPtr TMutexImp_ImplFileName() => (IntPtr)Classes.ImplFileName("TMutexImp");
        static void TMutexImp_StreamerNVirtual(TMutexImp* self, TBuffer* b) { }
        static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
        static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static bool TObject_GetObjectStat() => TObject.GetObjectStat();
        static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        static void TObject_SetBitGlobal(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static int TMutexImp_Lock(TMutexImp* self) => self->Lock();
        static int TMutexImp_TryLock(TMutexImp* self) => self->TryLock();
        static int TMutexImp_UnLock(TMutexImp* self) => self->UnLock();
    }
}
