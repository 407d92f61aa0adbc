// Stand-in for native ROOT: TColor.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 76)]
public unsafe partial struct TColor
{
    public static readonly int ClassId = Classes.Register("TColor", 76, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
