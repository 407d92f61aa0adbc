// Stand-in for native ROOT: TVirtualPS.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TVirtualPS
{
    public static readonly int ClassId = Classes.Register("TVirtualPS", 128, "TNamed", "TAttLine", "TAttFill", "TAttMarker", "TAttText");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
