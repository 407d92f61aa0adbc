// Bindings of libProofPlayerWrapper: the private native entry points the decompiled NTVirtualPacketizer calls
// without a receiver (the piece of the partial class the first commit lacks), forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTVirtualPacketizer
    {
        private static void _TVirtualPacketizer_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        private static void _TVirtualPacketizer_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        private static void _TVirtualPacketizer_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        private static void _TVirtualPacketizer_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
        private static int _TVirtualPacketizer_GetDtorOnly() => TObject.GetDtorOnly();
        private static void _TVirtualPacketizer_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        private static bool _TVirtualPacketizer_GetObjectStat() => TObject.GetObjectStat();
        private static void _TVirtualPacketizer_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        private static sbyte* _TVirtualPacketizer_Class_Name() => Classes.Class_Name("TVirtualPacketizer");
        private static void _TVirtualPacketizer_Dictionary() => Classes.Dictionary("TVirtualPacketizer");
        /// <summary>
        /// Gives 0 here, and ImplFileName an empty string, where ROOT gives the implementing source
        /// line and file.
        /// </summary>
        private static int _TVirtualPacketizer_ImplFileLine() => Classes.ImplFileLine("TVirtualPacketizer");
        private static sbyte* _TVirtualPacketizer_ImplFileName() => Classes.ImplFileName("TVirtualPacketizer");
        /// <summary>
        /// Streams nothing here, unlike ROOT.
        /// </summary>
        private static void _TVirtualPacketizer_StreamerNVirtual(TVirtualPacketizer* self, TBuffer* b) { }
    }
}
