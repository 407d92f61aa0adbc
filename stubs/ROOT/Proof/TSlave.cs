// Stand-in for native ROOT: TSlave (TObject), a PROOF worker as its master sees it: name, ordinal, image,
// work directories, user and group, port, performance index, protocol, the socket/proof/input handler it
// uses, bytes read, times, type, status, parallelism and the versions it reports. The names of the fields
// are the ones the wrappers use (ROOT spells some otherwise: fROOTVers, fArchComp, fInput).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 248)]
public unsafe partial struct TSlave
{
    public static readonly int ClassId = Classes.Register("TSlave", 248, "TObject");
    public enum ESlaveType { kMaster = 0, kSlave = 1 }
    public enum ESlaveStatus { kInvalid = 0, kActive = 1, kInactive = 2 }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fImage;
    [FieldOffset(44)] public TString fProofWorkDir;
    [FieldOffset(60)] public TString fWorkDir;
    [FieldOffset(76)] public TString fUser;
    [FieldOffset(92)] public TString fGroup;
    [FieldOffset(108)] public int fPort;
    [FieldOffset(112)] public TString fOrdinal;
    [FieldOffset(128)] public int fPerfIdx;
    [FieldOffset(132)] public int fProtocol;
    [FieldOffset(136)] public int fSocket;
    [FieldOffset(140)] public int fProof;
    [FieldOffset(144)] public int fInputHandler;
    [FieldOffset(152)] public long fBytesRead;
    [FieldOffset(160)] public float fRealTime;
    [FieldOffset(164)] public float fCpuTime;
    [FieldOffset(168)] public int fSlaveType;
    [FieldOffset(172)] public int fStatus;
    [FieldOffset(176)] public int fParallel;
    [FieldOffset(180)] public TString fMsd;
    [FieldOffset(196)] public TString fSessionTag;
    [FieldOffset(212)] public TString fROOTVersion;
    [FieldOffset(228)] public TString fArchCompiler;

    public static TSlave* Ctor(TSlave* self, sbyte* host, sbyte* ord, int perf, sbyte* image, TProof* proof, int stype, sbyte* workdir, sbyte* msd)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fName, host);
        TString.Ctor(&self->fOrdinal, ord);
        TString.Ctor(&self->fImage, image);
        TString.Ctor(&self->fProofWorkDir, workdir);
        TString.Ctor(&self->fWorkDir, workdir);
        TString.Ctor(&self->fMsd, msd);
        foreach (var s in new[] { &self->fUser, &self->fGroup, &self->fSessionTag, &self->fROOTVersion, &self->fArchCompiler }) TString.Ctor(s);
        self->fPerfIdx = perf;
        self->fProof = (int)proof;
        self->fSlaveType = stype;
        self->fStatus = (int)ESlaveStatus.kActive;
        self->fParallel = 1;
        return self;
    }

    public void SetInputHandler(TFileHandler* ih) => fInputHandler = (int)ih;
}
