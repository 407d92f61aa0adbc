// Stand-in for native ROOT: TLeafO.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TLeafO
{
    public static readonly int ClassId = Classes.Register("TLeafO", 80, "TLeaf");

    /// <summary>
    /// Lacks ROOT's minimum and maximum.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
