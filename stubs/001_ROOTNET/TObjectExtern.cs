// Bindings of libCoreWrapper: TObjectExtern, the extern class the one-line wrappers of MemberFunctionDefs call for
// TObject members, forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class TObjectExtern
{
    // --- collections and arrays ---
    internal static void AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void InvertBit(TObject* self, uint f) => self->InvertBit(f);
    internal static void SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
}
