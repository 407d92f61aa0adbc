// Stand-in for native ROOT: TCollectionPropertyBrowsable (a TVirtualBranchBrowsable; shared fields and GetScope there).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TCollectionPropertyBrowsable
{
    public static readonly int ClassId = Classes.Register("TCollectionPropertyBrowsable", 100, "TVirtualBranchBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fBranch;
    [FieldOffset(48)] public int fParent;
    [FieldOffset(56)] public int fClassType;
    [FieldOffset(60)] public byte fTypeIsPointer;
    [FieldOffset(64)] public TString fDraw;

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here

    /// <summary>
    /// Only this flag changes here; ROOT registers or drops a TVirtualBranchBrowsable generator.
    /// </summary>
    static bool _registered;
    /// <summary>Adds (removes) the property helpers to the generators TVirtualBranchBrowsable uses.</summary>
    public static int Register() { _registered = true; return 1; }
    public static int Unregister() { _registered = false; return 0; }
    public static bool IsRegistered() => _registered;
}
