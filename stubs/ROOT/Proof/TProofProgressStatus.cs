// Stand-in for native ROOT: TProofProgressStatus (TObject), the progress of a query: entries and bytes read so
// far, read calls, learning, processing and CPU time. Incr() adds a packet's counts to it.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TProofProgressStatus
{
    public static readonly int ClassId = Classes.Register("TProofProgressStatus", 80, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public long fLastEntries;
    [FieldOffset(24)] public long fEntries;
    [FieldOffset(32)] public long fBytesRead;
    [FieldOffset(40)] public long fReadCalls;
    [FieldOffset(48)] public double fLearnTime;
    [FieldOffset(56)] public double fProcTime;
    [FieldOffset(64)] public double fCPUTime;

    public static TProofProgressStatus* Ctor(TProofProgressStatus* self, long fEntries, long fBytesRead, long fReadCalls, double fProcTime, double fCPUTime)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fEntries = fEntries; self->fBytesRead = fBytesRead; self->fReadCalls = fReadCalls;
        self->fProcTime = fProcTime; self->fCPUTime = fCPUTime;
        return self;
    }

    public long GetEntries() => fEntries;
    public long GetBytesRead() => fBytesRead;
    public long GetReadCalls() => fReadCalls;

    public void Incr(long entries, long bytes, long calls, double proc, double cpu)
    {
        fLastEntries = entries;
        fEntries += entries; fBytesRead += bytes; fReadCalls += calls; fProcTime += proc; fCPUTime += cpu;
    }
}
