// Bindings of libThreadWrapper: the native functions NTSemaphore calls by bare name. The partial piece of the class
// that declared them is not in the repository; this piece declares them, forwarding to the ROOT stand-in.
using System;
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTSemaphore
    {
        static void TSemaphore_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void TSemaphore_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void TSemaphore_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static IntPtr TSemaphore_Class_Name() => (IntPtr)Classes.Class_Name("TSemaphore");
        static void TSemaphore_Dictionary() => Classes.Dictionary("TSemaphore");
        /// <summary>
        /// Gives 0 in this stub, and ImplFileName an empty string, unlike ROOT's real source
        /// location.
        /// </summary>
        static int TSemaphore_ImplFileLine() => Classes.ImplFileLine("TSemaphore");
        static IntPtr TSemaphore_ImplFileName() => (IntPtr)Classes.ImplFileName("TSemaphore");
        /// <summary>
        /// Empty body, so nothing is streamed, unlike ROOT.
        /// </summary>
        static void TSemaphore_StreamerNVirtual(TSemaphore* self, TBuffer* b) { }
        static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
        static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static bool TObject_GetObjectStat() => TObject.GetObjectStat();
        static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        static void TObject_SetBitGlobal(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static TSemaphore* TSemaphore_new(uint initial) => TSemaphore.Ctor((TSemaphore*)Arena.New((ulong)sizeof(TSemaphore)), initial);
        static int TSemaphore_Wait(TSemaphore* self, int millisec) => self->Wait(millisec);
        static int TSemaphore_TryWait(TSemaphore* self) => self->TryWait();
        static int TSemaphore_Post(TSemaphore* self) => self->Post();
    }
}
