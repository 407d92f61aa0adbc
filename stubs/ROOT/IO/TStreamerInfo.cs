// Stand-in for native ROOT: TStreamerInfo.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TStreamerInfo
{
    public static readonly int ClassId = Classes.Register("TStreamerInfo", 128, "TVirtualStreamerInfo");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
