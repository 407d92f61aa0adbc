// Bindings of libProofPlayerWrapper: the private native entry points the decompiled NTOutputListSelectorDataMap calls
// without a receiver (the piece of the partial class the first commit lacks), forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTOutputListSelectorDataMap
    {
        private static TOutputListSelectorDataMap* _TOutputListSelectorDataMap_ctor(TOutputListSelectorDataMap* self, TSelector* sel) => TOutputListSelectorDataMap.Ctor(self, sel);
        private static void _TOutputListSelectorDataMap_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        private static void _TOutputListSelectorDataMap_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        private static void _TOutputListSelectorDataMap_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        private static void _TOutputListSelectorDataMap_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
        private static int _TOutputListSelectorDataMap_GetDtorOnly() => TObject.GetDtorOnly();
        private static void _TOutputListSelectorDataMap_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        private static bool _TOutputListSelectorDataMap_GetObjectStat() => TObject.GetObjectStat();
        private static void _TOutputListSelectorDataMap_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        private static sbyte* _TOutputListSelectorDataMap_Class_Name() => Classes.Class_Name("TOutputListSelectorDataMap");
        private static void _TOutputListSelectorDataMap_Dictionary() => Classes.Dictionary("TOutputListSelectorDataMap");
        /// <summary>
        /// Both ImplFileLine and ImplFileName are fixed here, at 0 and an empty string, while ROOT
        /// reports the class's implementation line and source file.
        /// </summary>
        private static int _TOutputListSelectorDataMap_ImplFileLine() => Classes.ImplFileLine("TOutputListSelectorDataMap");
        private static sbyte* _TOutputListSelectorDataMap_ImplFileName() => Classes.ImplFileName("TOutputListSelectorDataMap");
        private static bool _TOutputListSelectorDataMap_Init(TOutputListSelectorDataMap* self, TSelector* sel) => self->Init(sel);
        private static bool _TOutputListSelectorDataMap_SetDataMembers(TOutputListSelectorDataMap* self, TSelector* sel) => self->SetDataMembers(sel);
        private static bool _TOutputListSelectorDataMap_Merge(TOutputListSelectorDataMap* self, TObject* obj) => self->Merge(obj);
        /// <summary>
        /// Does nothing with the buffer, unlike ROOT's StreamerNVirtual, which streams the object.
        /// </summary>
        private static void _TOutputListSelectorDataMap_StreamerNVirtual(TOutputListSelectorDataMap* self, TBuffer* b) { }
    }
}
