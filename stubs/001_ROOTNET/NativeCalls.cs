// Bindings of libCoreWrapper: the "NativeCalls" entry points of the QuavoVio/plots wrappers (named after
// CINT's dictionary functions), forwarding to the ROOT stand-in. Stands in for native code.
using ROOT;

internal static unsafe class NativeCalls
{
    // --- strings and regexps ---
    // TObject, as NTObjString calls it
    internal static void TObject_Cint_AbstractMethod_1187_1(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_Cint_MayNotUse_1191_1(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Cint_Obsolete_1192_1(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_Cint_GetDtorOnly_1169_1() => TObject.GetDtorOnly();
    internal static bool TObject_Cint_GetObjectStat_1170_1() => TObject.GetObjectStat();
    internal static void TObject_Cint_SetDtorOnly_1171_1(void* obj) => TObject.SetDtorOnly(obj);
    internal static void TObject_Cint_SetObjectStat_1172_1(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_Cint_SetBit_1178_0(TObject* self, uint f, bool set) => self->SetBit(f, set);
    // "TNamed_Cint_SetName_1" is called on a bare TString (TObjString::fString): TString::operator=(const char*)
    internal static void TNamed_Cint_SetName_1(TString* self, sbyte* name) => self->Assign(name);
    // TObjString
    internal static TObjString* TObjString_ctor(TObjString* self, sbyte* s) => TObjString.Ctor(self, s);
    internal static sbyte* NTObjString_Cint_Class_Name_5_1() => Classes.Class_Name("TObjString");
    internal static void NTObjString_Cint_Dictionary_15_1() => Classes.Dictionary("TObjString");
    internal static int NTObjString_Cint_ImplFileLine_55_1() => Classes.ImplFileLine("TObjString");
    internal static sbyte* NTObjString_Cint_ImplFileName_56_1() => Classes.ImplFileName("TObjString");
    internal static void NTObjString_Cint_StreamerNVirtual_17_1(TObjString* self, TBuffer* b) { }
}
