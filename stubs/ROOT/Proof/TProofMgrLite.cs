// Stand-in for native ROOT: TProofMgrLite (TProofMgr), the manager of PROOF-Lite sessions on this machine.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 248)]
public unsafe partial struct TProofMgrLite
{
    public static readonly int ClassId = Classes.Register("TProofMgrLite", 248, "TProofMgr");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TProofMgrLite* Ctor(TProofMgrLite* self, sbyte* url, int loglevel, sbyte* alias)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TProofMgr.Ctor((TProofMgr*)self, url, loglevel, alias);
        ((TProofMgr*)self)->fServType = (int)TProofMgr.EServType.kProofLite;
        return self;
    }
}
