// Stand-in for native ROOT: TMergerInfo (TObject), a worker that merges the output of others.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TMergerInfo
{
    public static readonly int ClassId = Classes.Register("TMergerInfo", 48, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public bool AreAllWorkersAssigned() => false;
    public bool AreAllWorkersMerged() => false;
    public void AddWorker(TSlave* a0) { }
    public void SetMergedWorker() { }
}
