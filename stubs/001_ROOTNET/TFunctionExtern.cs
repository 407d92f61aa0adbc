// Bindings of libCoreWrapper: the TFunctionExtern entry points of src/ROOTNET/NTFunction.cs,
// forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class TFunctionExtern
{
    // --- reflection, streamers, storage ---
    internal static sbyte* Class_Name() => Classes.Class_Name("TFunction");
    internal static short Class_Version() => 1;
    /// <summary>
    /// Fixed at 0 in this stub; ROOT's DeclFileLine gives the header line where the class's
    /// ClassDef appears.
    /// </summary>
    internal static int DeclFileLine() => 0;
    internal static void Dictionary() => Classes.Dictionary("TFunction");
    internal static int ImplFileLine() => Classes.ImplFileLine("TFunction");
    internal static sbyte* ImplFileName() => Classes.ImplFileName("TFunction");
    internal static int GetDtorOnly() => TObject.GetDtorOnly();
    internal static void SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool GetObjectStat() => TObject.GetObjectStat();
    internal static void SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static int GetNargs(TFunction* self) => self->GetNargs();
    internal static int GetNargsOpt(TFunction* self) => self->GetNargsOpt();
    internal static sbyte* GetReturnTypeName(TFunction* self) => self->GetReturnTypeName();
    internal static sbyte* GetSignature(TFunction* self) => self->GetSignature();
    internal static void StreamerNVirtual(TFunction* self, TBuffer* b) { }
}
