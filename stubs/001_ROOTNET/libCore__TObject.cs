// Bindings of libCoreWrapper: libCore__TObject (the TObject exports named by the ROOTNET/ G1-generated classes).
using ROOT;

namespace libCore
{
    internal static unsafe class libCore__TObject
    {
        // --- colours, application, GUI ---
        internal static void EXPORT_TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        internal static void EXPORT_TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        internal static void EXPORT_TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        internal static int EXPORT_TObject_GetDtorOnly() => TObject.GetDtorOnly();
        internal static void EXPORT_TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        internal static bool EXPORT_TObject_GetObjectStat() => TObject.GetObjectStat();
        internal static void EXPORT_TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    }
}
