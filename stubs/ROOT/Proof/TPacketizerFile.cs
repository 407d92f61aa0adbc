// Stand-in for native ROOT: TPacketizerFile — the packetizer that hands out whole files.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TPacketizerFile
{
    public static readonly int ClassId = Classes.Register("TPacketizerFile", 200, "TVirtualPacketizer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
