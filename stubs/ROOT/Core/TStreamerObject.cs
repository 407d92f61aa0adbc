// Stand-in for native ROOT: TStreamerObject.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct TStreamerObject
{
    public static readonly int ClassId = Classes.Register("TStreamerObject", 144, "TStreamerElement");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
