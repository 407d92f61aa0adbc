// Stand-in for native ROOT: TBranchClones (a TBranch; the branch behaviour is TBranch's), fList the clones array.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 448)]
public unsafe partial struct TBranchClones
{
    public static readonly int ClassId = Classes.Register("TBranchClones", 448, "TBranch");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(384)] public int fList;    // TClonesArray*

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
