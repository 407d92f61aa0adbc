// Stand-in for native ROOT: TMemberStreamer.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TMemberStreamer
{
    public static readonly int ClassId = Classes.Register("TMemberStreamer", 12);

    [FieldOffset(0)] public int fClassId;
}
