// Stand-in for native ROOT: TDirectory.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TDirectory
{
    public static readonly int ClassId = Classes.Register("TDirectory", 72, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
