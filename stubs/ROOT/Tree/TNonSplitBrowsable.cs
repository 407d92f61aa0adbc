// Stand-in for native ROOT: TNonSplitBrowsable.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TNonSplitBrowsable
{
    public static readonly int ClassId = Classes.Register("TNonSplitBrowsable", 80, "TVirtualBranchBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
