// Stand-in for native ROOT: TStreamerElement.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct TStreamerElement
{
    public static readonly int ClassId = Classes.Register("TStreamerElement", 144, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
