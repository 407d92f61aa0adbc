// Stand-in for native ROOT: TGraph2D — 2-D graph.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TGraph2D
{
    public static readonly int ClassId = Classes.Register("TGraph2D", 160, "TNamed", "TAttLine", "TAttFill", "TAttMarker");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
