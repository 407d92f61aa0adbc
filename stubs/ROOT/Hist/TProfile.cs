// Stand-in for native ROOT: TProfile — 1-D profile (named in the interfaces only).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 712)]
public unsafe partial struct TProfile
{
    public static readonly int ClassId = Classes.Register("TProfile", 712, "TH1D");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
