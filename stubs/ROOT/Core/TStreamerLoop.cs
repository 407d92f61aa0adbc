// Stand-in for native ROOT: TStreamerLoop.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 168)]
public unsafe partial struct TStreamerLoop
{
    public static readonly int ClassId = Classes.Register("TStreamerLoop", 168, "TStreamerElement");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
