// Stand-in for native ROOT: TH2, the 2-D histogram base; the bins, fills and projections are in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 712)]
public unsafe partial struct TH2
{
    public static readonly int ClassId = TH1.Register("TH2", 712, "TH1");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
