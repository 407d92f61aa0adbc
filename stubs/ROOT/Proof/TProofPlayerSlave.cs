// Stand-in for native ROOT: TProofPlayerSlave — the player of a query on a worker.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TProofPlayerSlave
{
    public static readonly int ClassId = Classes.Register("TProofPlayerSlave", 200, "TProofPlayer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
