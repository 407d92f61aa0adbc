// Stand-in for native ROOT: TPacketizerMulti — the packetizer over several data sets.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TPacketizerMulti
{
    public static readonly int ClassId = Classes.Register("TPacketizerMulti", 200, "TVirtualPacketizer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
