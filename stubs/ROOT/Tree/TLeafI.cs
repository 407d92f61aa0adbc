// Stand-in for native ROOT: TLeafI.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TLeafI
{
    public static readonly int ClassId = Classes.Register("TLeafI", 80, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;
    /// <summary>
    /// Holds no fValue buffer, unlike ROOT's TLeafI.
    /// </summary>
    [FieldOffset(72)] public int fMinimum;
    [FieldOffset(76)] public int fMaximum;

    public void SetMaximum(int max) => fMaximum = max;
    public void SetMinimum(int min) => fMinimum = min;
}
