// Stand-in for native ROOT: TBranchElement.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 480)]
public unsafe partial struct TBranchElement
{
    public static readonly int ClassId = Classes.Register("TBranchElement", 480, "TBranch");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
