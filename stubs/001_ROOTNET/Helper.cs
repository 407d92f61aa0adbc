// Bindings of libCoreWrapper: the Helper entry points of the CINT-generated wrappers, forwarding to the
// ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class Helper
{
    // --- ids, catalogues, tasks ---
    // TObject and TTask (src/ROOTNET/NTTask.cs)
    internal static void AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static TTask* NTTask_ctor(TTask* self, sbyte* name, sbyte* title) => TTask.Ctor(self, name, title);
    internal static void NTTask_Add(TTask* self, TTask* task) => self->Add(task);
    internal static void NTTask_ExecuteTask(TTask* self, sbyte* option) => self->ExecuteTask(option);
    internal static void NTTask_Continue() => TTask.Continue();
    internal static sbyte* NTTask_Class_Name() => Classes.Class_Name("TTask");
    internal static void NTTask_Dictionary() => Classes.Dictionary("TTask");
    internal static int NTTask_ImplFileLine() => Classes.ImplFileLine("TTask");
    internal static sbyte* NTTask_ImplFileName() => Classes.ImplFileName("TTask");
    internal static void NTTask_StreamerNVirtual(TTask* self, TBuffer* b) => self->StreamerNVirtual(b);
}
