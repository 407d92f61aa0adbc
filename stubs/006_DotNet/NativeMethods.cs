// Bindings of libProofPlayerWrapper: the NativeMethods entry points of NTStatus, forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    internal static unsafe class NativeMethods
    {
        internal static TStatus* TStatus_ctor(TStatus* self) => TStatus.Ctor(self);
        internal static void TStatus_Add(TStatus* self, sbyte* mesg) => self->Add(mesg);
        internal static sbyte* TStatus_NextMesg(TStatus* self) => self->NextMesg();
        internal static void TStatus_Reset(TStatus* self) => self->Reset();
        internal static void TStatus_SetMemValues(TStatus* self, int vmem, int rmem, bool master) => self->SetMemValues(vmem, rmem, master);
        internal static sbyte* TStatus_Class_Name() => Classes.Class_Name("TStatus");
        internal static void TStatus_Dictionary() => Classes.Dictionary("TStatus");
        /// <summary>
        /// Gives 0 here, and the next binding gives an empty file name, unlike ROOT's real
        /// implementation location.
        /// </summary>
        internal static int TStatus_ImplFileLine() => Classes.ImplFileLine("TStatus");
        internal static sbyte* TStatus_ImplFileName() => Classes.ImplFileName("TStatus");
        /// <summary>
        /// The body is empty, so TStatus is not streamed through the buffer as in ROOT.
        /// </summary>
        internal static void TStatus_StreamerNVirtual(TStatus* self, TBuffer* b) { }

        internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
        internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
        internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    }
}
