// Stand-in for native ROOT: TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 600)]
public unsafe partial struct TH1
{
    public static readonly int ClassId = Classes.Register("TH1", 600, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
