// Bindings of libCoreWrapper: the ManagedLibrary entry points of the CoreWrapper/CoreMisc_* wrappers,
// forwarding to the ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class ManagedLibrary
{
    // --- ids, catalogues, tasks ---
    // TObject and TExec (CoreWrapper/CoreMisc_NTExec.cs)
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static TExec* TExec_ctor(TExec* self, sbyte* name, sbyte* command) => TExec.Ctor(self, name, command);
    internal static void TExec_Exec(void* self, sbyte* command) => ((TExec*)self)->Exec(command);
    internal static sbyte* TExec_Class_Name() => Classes.Class_Name("TExec");
    internal static void TExec_Dictionary() => Classes.Dictionary("TExec");
    internal static int TExec_ImplFileLine() => Classes.ImplFileLine("TExec");
    internal static sbyte* TExec_ImplFileName() => Classes.ImplFileName("TExec");
    internal static void TExec_StreamerNVirtual(void* self, TBuffer* b) => ((TExec*)self)->StreamerNVirtual(b);
}
