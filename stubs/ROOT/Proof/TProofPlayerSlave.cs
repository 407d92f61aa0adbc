// Stand-in for native ROOT: TProofPlayerSlave — the player of a query on a worker: a TProofPlayer (its members
// are the TProofPlayer part's) with the socket to its master at +160 (kept, not used: no master here).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TProofPlayerSlave
{
    public static readonly int ClassId = Classes.Register("TProofPlayerSlave", 200, "TProofPlayer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(160)] public int fSocket;

    /// <summary>TProofPlayerSlave(TSocket* socket = 0).</summary>
    public static TProofPlayerSlave* Ctor(TProofPlayerSlave* self, TSocket* socket = null)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TProofPlayer.Ctor((TProofPlayer*)self);
        self->fSocket = (int)socket;
        return self;
    }
}
