// Bindings of libCoreWrapper: the receiver-less native calls of NTMethodArg (src/ROOTNET/NTMethodArg_Autogen.cs),
// forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTMethodArg
    {
        // --- reflection, streamers, storage ---
        static void ROOTNET_NTMethodArg_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void ROOTNET_NTMethodArg_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void ROOTNET_NTMethodArg_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static void ROOTNET_NTMethodArg_SetBit_two(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static void ROOTNET_NTMethodArg_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static int ROOTNET_NTMethodArg_GetDtorOnly() => TObject.GetDtorOnly();
        static bool ROOTNET_NTMethodArg_GetObjectStat() => TObject.GetObjectStat();
        static void ROOTNET_NTMethodArg_SetObjectStat_two(bool stat) => TObject.SetObjectStat(stat);
        static sbyte* ROOTNET_NTMethodArg_Class_Name() => Classes.Class_Name("TMethodArg");
        static void ROOTNET_NTMethodArg_Dictionary() => Classes.Dictionary("TMethodArg");
        static int ROOTNET_NTMethodArg_ImplFileLine() => Classes.ImplFileLine("TMethodArg");
        static sbyte* ROOTNET_NTMethodArg_ImplFileName() => Classes.ImplFileName("TMethodArg");
        /// <summary>
        /// The body is empty, so the buffer is left untouched, unlike ROOT, where StreamerNVirtual
        /// calls the class's Streamer on it.
        /// </summary>
        static void ROOTNET_NTMethodArg_StreamerNVirtual(TMethodArg* self, TBuffer* b) { }
        static sbyte* ROOTNET_NTMethodArg_GetDefault(TMethodArg* self) => self->GetDefault();
        static sbyte* ROOTNET_NTMethodArg_GetFullTypeName(TMethodArg* self) => self->GetFullTypeName();
        static sbyte* ROOTNET_NTMethodArg_GetTypeName(TMethodArg* self) => self->GetTypeName();
    }
}
