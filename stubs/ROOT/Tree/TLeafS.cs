// Stand-in for native ROOT: TLeafS.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TLeafS
{
    public static readonly int ClassId = Classes.Register("TLeafS", 80, "TLeaf");

    /// <summary>
    /// Lacks ROOT's minimum and maximum.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
