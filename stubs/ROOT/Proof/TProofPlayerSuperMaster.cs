// Stand-in for native ROOT: TProofPlayerSuperMaster — the player of a query on a super-master.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 240)]
public unsafe partial struct TProofPlayerSuperMaster
{
    public static readonly int ClassId = Classes.Register("TProofPlayerSuperMaster", 240, "TProofPlayerRemote");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
