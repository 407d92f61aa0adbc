// Stand-in for native ROOT: TBranchSTL.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 480)]
public unsafe partial struct TBranchSTL
{
    public static readonly int ClassId = Classes.Register("TBranchSTL", 480, "TBranch");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
