// Stand-in for native ROOT: TProofPlayerRemote — the player that runs a query on remote workers.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TProofPlayerRemote
{
    public static readonly int ClassId = Classes.Register("TProofPlayerRemote", 200, "TProofPlayer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
