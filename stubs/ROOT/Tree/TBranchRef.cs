// Stand-in for native ROOT: TBranchRef.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 448)]
public unsafe partial struct TBranchRef
{
    public static readonly int ClassId = Classes.Register("TBranchRef", 448, "TBranch");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
