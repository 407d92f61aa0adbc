// Bindings of libThreadWrapper: the native functions NTRWLock calls by bare name. The partial piece of the class
// that declared them is not in the repository; this piece declares them, forwarding to the ROOT stand-in.
using System;
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTRWLock
    {
        static void TRWLock_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void TRWLock_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void TRWLock_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static IntPtr TRWLock_Class_Name() => (IntPtr)Classes.Class_Name("TRWLock");
        static void TRWLock_Dictionary() => Classes.Dictionary("TRWLock");
        /// <summary>
        /// Fixed at 0 here, with an empty file name next, unlike ROOT's implementation line and
        /// file.
        /// </summary>
        static int TRWLock_ImplFileLine() => Classes.ImplFileLine("TRWLock");
        static IntPtr TRWLock_ImplFileName() => (IntPtr)Classes.ImplFileName("TRWLock");
        /// <summary>
        /// The buffer is ignored here, where ROOT would stream the lock object.
        /// </summary>
        static void TRWLock_StreamerNVirtual(TRWLock* self, TBuffer* b) { }
        static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
        static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static bool TObject_GetObjectStat() => TObject.GetObjectStat();
        static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        static void TObject_SetBitGlobal(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static TRWLock* TRWLock_new() => TRWLock.Ctor((TRWLock*)Arena.New((ulong)sizeof(TRWLock)));
        static int TRWLock_ReadLock(TRWLock* self) => self->ReadLock();
        static int TRWLock_ReadUnLock(TRWLock* self) => self->ReadUnLock();
        static int TRWLock_WriteLock(TRWLock* self) => self->WriteLock();
        static int TRWLock_WriteUnLock(TRWLock* self) => self->WriteUnLock();
    }
}
