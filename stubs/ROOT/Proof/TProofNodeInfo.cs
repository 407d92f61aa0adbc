// Stand-in for native ROOT: TProofNodeInfo (TObject), a node of the cluster as a line of the configuration
// file describes it: "master|submaster|worker|slave <host> [port=N] [perf=N] [image=...] [workdir=...]
// [msd=...] [config=...]", parsed by the constructor; Assign copies another node's description.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 136)]
public unsafe partial struct TProofNodeInfo
{
    /// <summary>
    /// Builds a cluster node's description by splitting the configuration line on blanks and tabs.
    /// The first token picks the node type, and any word other than master or submaster gives a
    /// worker. The second token is the host, and later key=value tokens set the port, performance
    /// index, image, work directory, msd and config. The constructor never sets the ordinal and id.
    /// </summary>
    public static readonly int ClassId = Classes.Register("TProofNodeInfo", 136, "TObject");
    public enum ENodeType { kMaster = 0, kSubMaster = 1, kWorker = 2 }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fNodeType;
    [FieldOffset(16)] public TString fNodeName;
    [FieldOffset(32)] public TString fWorkDir;
    [FieldOffset(48)] public TString fOrdinal;
    [FieldOffset(64)] public TString fImage;
    [FieldOffset(80)] public TString fId;
    [FieldOffset(96)] public TString fConfig;
    [FieldOffset(112)] public TString fMsd;
    [FieldOffset(128)] public int fPort;
    [FieldOffset(132)] public int fPerfIndex;

    public static TProofNodeInfo* Ctor(TProofNodeInfo* self, sbyte* str)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        foreach (var s in new[] { &self->fNodeName, &self->fWorkDir, &self->fOrdinal, &self->fImage, &self->fId, &self->fConfig, &self->fMsd }) TString.Ctor(s);
        self->fPerfIndex = 100;
        self->fPort = -1;
        var tok = (Arena.ToManaged(str) ?? "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        if (tok.Length == 0) return self;
        self->fNodeType = (int)(tok[0] switch { "master" => ENodeType.kMaster, "submaster" => ENodeType.kSubMaster, _ => ENodeType.kWorker });
        if (tok.Length > 1) self->fNodeName.Assign(tok[1]);
        for (int i = 2; i < tok.Length; i++)
        {
            int eq = tok[i].IndexOf('=');
            if (eq < 0) continue;
            string k = tok[i].Substring(0, eq), v = tok[i].Substring(eq + 1);
            switch (k)
            {
                case "port": if (int.TryParse(v, out int p)) self->fPort = p; break;
                case "perf": if (int.TryParse(v, out int f)) self->fPerfIndex = f; break;
                case "image": self->fImage.Assign(v); break;
                case "workdir": self->fWorkDir.Assign(v); break;
                case "msd": self->fMsd.Assign(v); break;
                case "config": self->fConfig.Assign(v); break;
            }
        }
        return self;
    }

    public void Assign(TProofNodeInfo* n)
    {
        if (n == null) return;
        fNodeType = n->fNodeType;
        fNodeName.Assign(n->fNodeName.Data()); fWorkDir.Assign(n->fWorkDir.Data()); fOrdinal.Assign(n->fOrdinal.Data());
        fImage.Assign(n->fImage.Data()); fId.Assign(n->fId.Data()); fConfig.Assign(n->fConfig.Data()); fMsd.Assign(n->fMsd.Data());
        fPort = n->fPort;
        fPerfIndex = n->fPerfIndex;
    }
}
