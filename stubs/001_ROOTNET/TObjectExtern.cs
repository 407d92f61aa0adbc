// Bindings of libCoreWrapper: the TObjectExtern entry points of the MemberFunctionDefs wrappers,
// forwarding to the ROOT stand-in.
internal static unsafe class TObjectExtern
{
    // --- reflection, streamers, storage ---
    internal static void AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void InvertBit(TObject* self, uint f) => self->InvertBit(f);
}
