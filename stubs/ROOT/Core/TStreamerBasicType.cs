// Stand-in for native ROOT: TStreamerBasicType.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 152)]
public unsafe partial struct TStreamerBasicType
{
    public static readonly int ClassId = Classes.Register("TStreamerBasicType", 152, "TStreamerElement");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
