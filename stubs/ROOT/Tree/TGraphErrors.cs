// Stand-in for native ROOT: TGraphErrors.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TGraphErrors
{
    public static readonly int ClassId = Classes.Register("TGraphErrors", 100, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
