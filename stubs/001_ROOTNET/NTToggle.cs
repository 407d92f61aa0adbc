// Bindings of libCoreWrapper: the receiver-less native calls of NTToggle (src/ROOTNET/NTToggle_Autogen.cs),
// forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTToggle
    {
        // --- reflection, streamers, storage ---
        static void ROOTNET_NTToggle_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void ROOTNET_NTToggle_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void ROOTNET_NTToggle_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static void ROOTNET_NTToggle_SetBit_two(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static void ROOTNET_NTToggle_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static int ROOTNET_NTToggle_GetDtorOnly() => TObject.GetDtorOnly();
        static bool ROOTNET_NTToggle_GetObjectStat() => TObject.GetObjectStat();
        static void ROOTNET_NTToggle_SetObjectStat_two(bool stat) => TObject.SetObjectStat(stat);
        static sbyte* ROOTNET_NTToggle_Class_Name() => Classes.Class_Name("TToggle");
        static void ROOTNET_NTToggle_Dictionary() => Classes.Dictionary("TToggle");
        static int ROOTNET_NTToggle_ImplFileLine() => Classes.ImplFileLine("TToggle");
        static sbyte* ROOTNET_NTToggle_ImplFileName() => Classes.ImplFileName("TToggle");
        /// <summary>
        /// In this stub the body is empty and the buffer is neither read nor written, unlike ROOT,
        /// whose StreamerNVirtual calls the class's Streamer with the buffer.
        /// </summary>
        static void ROOTNET_NTToggle_StreamerNVirtual(TToggle* self, TBuffer* b) { }
    }
}
