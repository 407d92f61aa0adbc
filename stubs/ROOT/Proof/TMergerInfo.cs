// Stand-in for native ROOT: TMergerInfo (TObject), a worker that merges the output of other workers: the
// workers assigned to it, how many it is to merge and has merged, and whether it is active.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct TMergerInfo
{
    public static readonly int ClassId = Classes.Register("TMergerInfo", 40, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fMerger;
    [FieldOffset(16)] public int fPort;
    [FieldOffset(20)] public int fMergedObjects;
    [FieldOffset(24)] public int fWorkersToMerge;
    [FieldOffset(28)] public int fMergedWorkers;
    [FieldOffset(32)] public int fWorkers;
    [FieldOffset(36)] public int fIsActive;

    public static TMergerInfo* Ctor(TMergerInfo* self, TSlave* merger, int port, int forHowManyWorkers)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fMerger = (int)merger;
        self->fPort = port;
        self->fWorkersToMerge = forHowManyWorkers;
        self->fWorkers = (int)TProof.NewList();
        self->fIsActive = 1;
        return self;
    }

    /// <summary>Assigns a worker to this merger, while it still has room for one.</summary>
    public void AddWorker(TSlave* sl)
    {
        if (sl == null || AreAllWorkersAssigned()) return;
        ((TCollection*)fWorkers)->Add((TObject*)sl);
    }
    public void SetMergedWorker() { if (fMergedWorkers < fWorkersToMerge) fMergedWorkers++; }
    public bool AreAllWorkersAssigned() => ((TCollection*)fWorkers)->GetSize() >= fWorkersToMerge;
    public bool AreAllWorkersMerged() => fMergedWorkers >= fWorkersToMerge;
}
