// Stand-in for native ROOT: TLeafD (the leaf of one column of type 'D'; behaviour in TLeaf).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TLeafD
{
    public static readonly int ClassId = Classes.Register("TLeafD", 96, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
