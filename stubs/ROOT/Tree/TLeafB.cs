// Stand-in for native ROOT: TLeafB.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TLeafB
{
    public static readonly int ClassId = Classes.Register("TLeafB", 80, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
