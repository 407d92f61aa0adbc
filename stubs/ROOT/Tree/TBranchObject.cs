// Stand-in for native ROOT: TBranchObject.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 448)]
public unsafe partial struct TBranchObject
{
    public static readonly int ClassId = Classes.Register("TBranchObject", 448, "TBranch");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
