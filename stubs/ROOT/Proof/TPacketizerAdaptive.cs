// Stand-in for native ROOT: TPacketizerAdaptive — the packetizer that adapts packet sizes to the speed of the workers.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 400)]
public unsafe partial struct TPacketizerAdaptive
{
    public static readonly int ClassId = Classes.Register("TPacketizerAdaptive", 400, "TVirtualPacketizer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
