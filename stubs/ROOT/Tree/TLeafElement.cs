// Stand-in for native ROOT: TLeafElement.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TLeafElement
{
    public static readonly int ClassId = Classes.Register("TLeafElement", 80, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
