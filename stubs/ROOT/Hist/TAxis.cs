// Stand-in for native ROOT: TAxis — histogram axis (not used for the bins here; TH1 keeps its axes' bins, edges and ranges).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TAxis
{
    public static readonly int ClassId = Classes.Register("TAxis", 100, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
