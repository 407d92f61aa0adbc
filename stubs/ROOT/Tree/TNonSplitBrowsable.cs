// Stand-in for native ROOT: TNonSplitBrowsable (a TVirtualBranchBrowsable; shared fields and GetScope there).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TNonSplitBrowsable
{
    public static readonly int ClassId = Classes.Register("TNonSplitBrowsable", 80, "TVirtualBranchBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fBranch;
    [FieldOffset(48)] public int fParent;
    [FieldOffset(56)] public int fClassType;
    [FieldOffset(60)] public byte fTypeIsPointer;

}
