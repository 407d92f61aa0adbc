// Stand-in for native ROOT: TPacketizerUnit (TVirtualPacketizer), the packetizer of cycle-driven queries: it
// hands out packets of cycles. Its fields carry the names the wrappers use (ROOT's fProgressStatus is fStatus);
// fGrabLast is the last packet size handed out. GetNextPacket gives the next packet of at most
// ceil(total/(4*workers)) cycles to a worker and counts it in the progress status (a simpler rule than ROOT's,
// which sizes packets from the workers' measured rates).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 176)]
public unsafe partial struct TPacketizerUnit
{
    public static readonly int ClassId = Classes.Register("TPacketizerUnit", 176, "TVirtualPacketizer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(32)] public int fConfigParams;
    [FieldOffset(36)] public int fSlaveStats;
    [FieldOffset(40)] public TProofProgressStatus* fStatus;
    [FieldOffset(48)] public long fTotalEntries;
    [FieldOffset(56)] public TList* fFailedPackets;
    [FieldOffset(80)] public float fInitTime;
    [FieldOffset(84)] public float fProcTime;
    [FieldOffset(100)] public int fProgressPerf;
    [FieldOffset(136)] public bool fValid;
    [FieldOffset(144)] public long fGrabLast;
    [FieldOffset(152)] public long fAssigned;
    [FieldOffset(160)] public int fWorkers;
    [FieldOffset(168)] public double fStartTime;

    public static TPacketizerUnit* Ctor(TPacketizerUnit* self, TList* slaves, long num, TList* input, TProofProgressStatus* st)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TVirtualPacketizer.Ctor((TVirtualPacketizer*)self, input, st);
        self->fTotalEntries = num < 0 ? 0 : num;
        self->fWorkers = slaves == null ? 1 : Math.Max(1, ((TCollection*)slaves)->GetSize());
        self->fStartTime = Environment.TickCount64 / 1000.0;
        return self;
    }

    public double GetCurrentTime() => Environment.TickCount64 / 1000.0 - fStartTime;

    /// <summary>The next packet for a worker: cycles [first, first+size) as a TDSetElement; null when all are assigned.</summary>
    public TDSetElement* GetNextPacket(TSlave* sl, TMessage* r)
    {
        long left = fTotalEntries - fAssigned;
        if (left <= 0 || !fValid) return null;
        long size = Math.Max(1, (fTotalEntries + 4 * fWorkers - 1) / (4 * fWorkers));
        size = Math.Min(size, left);
        var e = (TDSetElement*)Classes.New(TDSetElement.ClassId);
        TDSetElement.Ctor(e, Arena.CopyString("unit"), null, null, fAssigned, size);
        fAssigned += size;
        fGrabLast = size;
        if (fStatus != null) fStatus->Incr(size, 0, 0, 0, 0);
        fProcTime = (float)GetCurrentTime();
        return e;
    }
}
