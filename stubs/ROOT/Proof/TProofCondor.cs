// Stand-in for native ROOT: TProofCondor (TProof), a PROOF session on a Condor pool. The cluster it commands is not
// here: the object keeps what it is given, but it is not valid (IsValid false, Process returns -1).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 1000)]
public unsafe partial struct TProofCondor
{
    public static readonly int ClassId = Classes.Register("TProofCondor", 1000, "TProof");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TProofCondor* Ctor(TProofCondor* self, sbyte* masterurl, sbyte* conffile, sbyte* confdir, int loglevel, sbyte* alias, TProofMgr* mgr)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        var p = (TProof*)self;
        TProof.Ctor(p, masterurl, conffile, confdir, loglevel, alias, mgr);
        p->fServType = (int)TProof.EServType.kXProofd;
        p->fValid = false;
        return self;
    }
}
