// Bindings of libTreeWrapper: the PInvoke entry points the modern C# wrappers (DotNetWrapper) call, forwarding to
// the ROOT stand-in.
using ROOT;

internal static unsafe class PInvoke
{
    // TCollectionMethodBrowsable
    internal static void TCollectionMethodBrowsable_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TCollectionMethodBrowsable_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TCollectionMethodBrowsable_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TCollectionMethodBrowsable_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TCollectionMethodBrowsable_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TCollectionMethodBrowsable_SetDtorOnly(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool TCollectionMethodBrowsable_GetObjectStat() => TObject.GetObjectStat();
    internal static void TCollectionMethodBrowsable_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static sbyte* TCollectionMethodBrowsable_Class_Name() => Classes.Class_Name("TCollectionMethodBrowsable");
    internal static void TCollectionMethodBrowsable_Dictionary() => Classes.Dictionary("TCollectionMethodBrowsable");
    /// <summary>
    /// ROOT gives the ClassImp line and source file name here, but this stub gives 0 and an empty
    /// name.
    /// </summary>
    internal static int TCollectionMethodBrowsable_ImplFileLine() => Classes.ImplFileLine("TCollectionMethodBrowsable");
    internal static sbyte* TCollectionMethodBrowsable_ImplFileName() => Classes.ImplFileName("TCollectionMethodBrowsable");
    internal static void TCollectionMethodBrowsable_StreamerNVirtual(TCollectionMethodBrowsable* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static void TCollectionMethodBrowsable_GetScope(TVirtualBranchBrowsable* self, TString* scope) => self->GetScope(scope);
    /// <summary>
    /// ROOT's TCollectionMethodBrowsable::Register registers that class's own browsable generator.
    /// This stub instead forwards to TMethodBrowsable.Register, and Unregister likewise forwards to
    /// TMethodBrowsable.Unregister.
    /// </summary>
    internal static int TCollectionMethodBrowsable_Register() => TMethodBrowsable.Register();
    internal static int TCollectionMethodBrowsable_Unregister() => TMethodBrowsable.Unregister();
    // TCollectionPropertyBrowsable
    internal static void TCollectionPropertyBrowsable_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TCollectionPropertyBrowsable_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TCollectionPropertyBrowsable_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TCollectionPropertyBrowsable_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TCollectionPropertyBrowsable_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TCollectionPropertyBrowsable_SetDtorOnly(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool TCollectionPropertyBrowsable_GetObjectStat() => TObject.GetObjectStat();
    internal static void TCollectionPropertyBrowsable_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static sbyte* TCollectionPropertyBrowsable_Class_Name() => Classes.Class_Name("TCollectionPropertyBrowsable");
    internal static void TCollectionPropertyBrowsable_Dictionary() => Classes.Dictionary("TCollectionPropertyBrowsable");
    internal static int TCollectionPropertyBrowsable_ImplFileLine() => Classes.ImplFileLine("TCollectionPropertyBrowsable");
    internal static sbyte* TCollectionPropertyBrowsable_ImplFileName() => Classes.ImplFileName("TCollectionPropertyBrowsable");
    internal static void TCollectionPropertyBrowsable_StreamerNVirtual(TCollectionPropertyBrowsable* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static void TCollectionPropertyBrowsable_GetScope(TVirtualBranchBrowsable* self, TString* scope) => self->GetScope(scope);
    internal static int TCollectionPropertyBrowsable_Register() => TCollectionPropertyBrowsable.Register();
    internal static int TCollectionPropertyBrowsable_Unregister() => TCollectionPropertyBrowsable.Unregister();
    // TEntryListBlock
    internal static void TEntryListBlock_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TEntryListBlock_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TEntryListBlock_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TEntryListBlock_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TEntryListBlock_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TEntryListBlock_SetDtorOnly(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool TEntryListBlock_GetObjectStat() => TObject.GetObjectStat();
    internal static void TEntryListBlock_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static sbyte* TEntryListBlock_Class_Name() => Classes.Class_Name("TEntryListBlock");
    internal static void TEntryListBlock_Dictionary() => Classes.Dictionary("TEntryListBlock");
    internal static int TEntryListBlock_ImplFileLine() => Classes.ImplFileLine("TEntryListBlock");
    internal static sbyte* TEntryListBlock_ImplFileName() => Classes.ImplFileName("TEntryListBlock");
    internal static void TEntryListBlock_StreamerNVirtual(TEntryListBlock* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TEntryListBlock_Contains(TEntryListBlock* self, int entry) => self->Contains(entry);
    internal static bool TEntryListBlock_Enter(TEntryListBlock* self, int entry) => self->Enter(entry);
    internal static int TEntryListBlock_GetEntry(TEntryListBlock* self, int entry) => self->GetEntry(entry);
    internal static int TEntryListBlock_GetNPassed(TEntryListBlock* self) => self->GetNPassed();
    internal static int TEntryListBlock_Merge(TEntryListBlock* self, TEntryListBlock* block) => self->Merge(block);
    internal static int TEntryListBlock_Next(TEntryListBlock* self) => self->Next();
    internal static void TEntryListBlock_OptimizeStorage(TEntryListBlock* self) => self->OptimizeStorage();
    internal static void TEntryListBlock_PrintWithShift(TEntryListBlock* self, int shift) => self->PrintWithShift(shift);
    internal static bool TEntryListBlock_Remove(TEntryListBlock* self, int entry) => self->Remove(entry);
}
