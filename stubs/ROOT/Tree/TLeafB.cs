// Stand-in for native ROOT: TLeafB.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TLeafB
{
    public static readonly int ClassId = Classes.Register("TLeafB", 80, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;
    /// <summary>
    /// Holds no fValue buffer, unlike ROOT's TLeafB.
    /// </summary>
    [FieldOffset(72)] public sbyte fMinimum;
    [FieldOffset(76)] public sbyte fMaximum;

    public void SetMaximum(sbyte max) => fMaximum = max;
    public void SetMinimum(sbyte min) => fMinimum = min;
}
