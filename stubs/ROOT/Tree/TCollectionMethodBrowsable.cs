// Stand-in for native ROOT: TCollectionMethodBrowsable (a TVirtualBranchBrowsable; shared fields and GetScope there).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TCollectionMethodBrowsable
{
    public static readonly int ClassId = Classes.Register("TCollectionMethodBrowsable", 84, "TMethodBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fBranch;
    [FieldOffset(48)] public int fParent;
    [FieldOffset(56)] public int fClassType;
    [FieldOffset(60)] public byte fTypeIsPointer;
    [FieldOffset(64)] public int fMethod;      // TMethod*

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
