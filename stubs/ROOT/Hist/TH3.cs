// Stand-in for native ROOT: TH3, the 3-D histogram base (and TAtt3D); the bins, fills and projections are in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 744)]
public unsafe partial struct TH3
{
    public static readonly int ClassId = TH1.Register("TH3", 744, "TH1", "TAtt3D");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
