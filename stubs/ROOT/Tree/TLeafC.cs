// Stand-in for native ROOT: TLeafC.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TLeafC
{
    public static readonly int ClassId = Classes.Register("TLeafC", 84, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
