// Stand-in for native ROOT: TVirtualPacketizer (TObject), what hands out packets of entries to the workers and
// counts the progress: configuration parameters, per-worker statistics (a map), the progress status, the total
// entries, the failed packets, init and processing times, the progress-performance ntuple and validity. The
// workers are not here (no per-worker statistics): the counters hold what is set through the wrappers and what
// the stand-in records.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 140)]
public unsafe partial struct TVirtualPacketizer
{
    public static readonly int ClassId = Classes.Register("TVirtualPacketizer", 140, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(32)] public int fConfigParams;
    [FieldOffset(36)] public int fSlaveStats;
    [FieldOffset(40)] public int fProgressStatus;
    [FieldOffset(48)] public long fTotalEntries;
    [FieldOffset(56)] public int fFailedPackets;
    [FieldOffset(80)] public float fInitTime;
    [FieldOffset(84)] public float fProcTime;
    [FieldOffset(100)] public int fProgressPerf;
    [FieldOffset(136)] public bool fValid;

    public static TVirtualPacketizer* Ctor(TVirtualPacketizer* self, TList* input, TProofProgressStatus* st)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fConfigParams = (int)TProof.NewList();
        if (st == null) { st = (TProofProgressStatus*)Classes.New(TProofProgressStatus.ClassId); TProofProgressStatus.Ctor(st, 0, 0, 0, 0, 0); }
        self->fProgressStatus = (int)st;
        self->fValid = true;
        // the configuration parameters are the PROOF_* objects of the input list
        for (int i = 0; input != null && i < ((TCollection*)input)->GetSize(); i++)
        {
            var o = ((TCollection*)input)->At(i);
            if (o != null && Arena.ToManaged(o->GetName())?.StartsWith("PROOF_") == true) ((TCollection*)self->fConfigParams)->Add(o);
        }
        return self;
    }

    TProofProgressStatus* Status => (TProofProgressStatus*)fProgressStatus;
    public long GetEntriesProcessed() => Status == null ? 0 : Status->fEntries;
}
