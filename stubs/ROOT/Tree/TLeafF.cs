// Stand-in for native ROOT: TLeafF (the leaf of one column of type 'F'; behaviour in TLeaf).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TLeafF
{
    public static readonly int ClassId = Classes.Register("TLeafF", 80, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
