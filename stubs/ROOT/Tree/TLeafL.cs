// Stand-in for native ROOT: TLeafL.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TLeafL
{
    public static readonly int ClassId = Classes.Register("TLeafL", 96, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;
    /// <summary>
    /// Holds no fValue buffer, unlike ROOT's TLeafL.
    /// </summary>
    [FieldOffset(72)] public long fMinimum;
    [FieldOffset(80)] public long fMaximum;

    public void SetMaximum(long max) => fMaximum = max;
    public void SetMinimum(long min) => fMinimum = min;
}
