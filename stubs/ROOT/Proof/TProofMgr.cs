// Stand-in for native ROOT: TProofMgr (TNamed: name = the cluster URL), the manager of the PROOF sessions of a
// cluster: the sessions it created (+52). Remote clusters are not here: a plain manager creates no session.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 240)]
public unsafe partial struct TProofMgr
{
    public static readonly int ClassId = Classes.Register("TProofMgr", 240, "TNamed");
    public enum EServType { kProofd = 0, kXProofd = 1, kProofLite = 2 }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fRemoteProtocol;
    [FieldOffset(48)] public int fServType;
    [FieldOffset(52)] public int fSessions;

    public static TProofMgr* Ctor(TProofMgr* self, sbyte* url, int loglevel, sbyte* alias)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, url, alias);
        self->fServType = (int)EServType.kXProofd;
        self->fSessions = (int)TProof.NewList();
        return self;
    }

    TProofMgr* Self { get { fixed (TProofMgr* p = &this) return p; } }

    /// <summary>A new session on the cluster: a PROOF-Lite session for a Lite manager, none otherwise.</summary>
    public TProof* CreateSession(sbyte* cfg, sbyte* cfgdir, int loglevel)
    {
        if (fServType != (int)EServType.kProofLite) return null;
        var p = (TProofLite*)Classes.New(TProofLite.ClassId);
        TProofLite.Ctor(p, fName.Data(), cfg, cfgdir, loglevel, null, Self);
        ((TCollection*)fSessions)->Add((TObject*)p);
        return (TProof*)p;
    }
}
