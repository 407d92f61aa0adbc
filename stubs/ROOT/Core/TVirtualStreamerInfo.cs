// Stand-in for native ROOT: TVirtualStreamerInfo.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TVirtualStreamerInfo
{
    public static readonly int ClassId = Classes.Register("TVirtualStreamerInfo", 72, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
