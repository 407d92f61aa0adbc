// Stand-in for native ROOT: TXProofMgr (TProofMgr, TXHandler at +240), the manager of an xproofd cluster.
// Connecting to xproofd needs the cluster, which is not here: the manager keeps its URL, creates no session.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 260)]
public unsafe partial struct TXProofMgr
{
    public static readonly int ClassId = Classes.Register("TXProofMgr", 260, "TProofMgr", "TXHandler");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(240)] public TXHandler fHandler;

    public static TXProofMgr* Ctor(TXProofMgr* self, sbyte* url, int loglevel, sbyte* alias)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TProofMgr.Ctor((TProofMgr*)self, url, loglevel, alias);
        TXHandler.Ctor(&self->fHandler);
        return self;
    }
}
