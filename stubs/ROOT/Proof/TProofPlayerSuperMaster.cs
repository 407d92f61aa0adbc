// Stand-in for native ROOT: TProofPlayerSuperMaster — the player of a query on a super-master: a
// TProofPlayerRemote (its members are the TProofPlayer and TProofPlayerRemote parts').
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 240)]
public unsafe partial struct TProofPlayerSuperMaster
{
    public static readonly int ClassId = Classes.Register("TProofPlayerSuperMaster", 240, "TProofPlayerRemote");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>TProofPlayerSuperMaster(TProof* proof = 0).</summary>
    public static TProofPlayerSuperMaster* Ctor(TProofPlayerSuperMaster* self, TProof* proof = null)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TProofPlayerRemote.Ctor((TProofPlayerRemote*)self, proof);
        return self;
    }
}
