// Stand-in for native ROOT: TGraphDelaunay — Delaunay triangulation.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TGraphDelaunay
{
    public static readonly int ClassId = Classes.Register("TGraphDelaunay", 200, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
