// Stand-in for native ROOT: TPerfStats (TVirtualPerfStats), the performance monitor of a PROOF query. The
// monitor of the running query (gPerfStats in ROOT) keeps its events as TPerfEvent objects; Stop ends it,
// SetMemValues records nothing measurable here (no process memory of workers).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TPerfStats
{
    public static readonly int ClassId = Classes.Register("TPerfStats", 64, "TVirtualPerfStats");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int fEvents;
    [FieldOffset(48)] public long fTotEvents;
    [FieldOffset(56)] public long fTotBytesRead;

    static TPerfStats* _current;
    public static TPerfStats* Current => _current;

    /// <summary>Starts monitoring a query: the new monitor becomes the current one.</summary>
    public static TPerfStats* Start()
    {
        var s = (TPerfStats*)Classes.New(ClassId);
        TObject.Ctor((TObject*)s);
        s->fEvents = (int)TProof.NewList();
        _current = s;
        return s;
    }
    public static void Stop() => _current = null;
    public static void SetMemValues() { }

    TPerfEvent* NewEvent(TVirtualPerfStats.EEventType type)
    {
        var e = (TPerfEvent*)Classes.New(TPerfEvent.ClassId);
        TPerfEvent.Ctor(e, null);
        e->fType = (int)type;
        ((TCollection*)fEvents)->Add((TObject*)e);
        return e;
    }
    public void SimpleEvent(TVirtualPerfStats.EEventType type) => NewEvent(type);
    public void PacketEvent(sbyte* slave, sbyte* slavename, sbyte* filename, long eventsprocessed, double latency, double proctime, double cputime, long bytesRead)
    {
        var e = NewEvent(TVirtualPerfStats.EEventType.kPacket);
        e->fSlaveName.Assign(slavename);
        e->fEventsProcessed = eventsprocessed; e->fLatency = latency; e->fProcTime = proctime; e->fCpuTime = cputime; e->fBytesRead = bytesRead;
        fTotEvents += eventsprocessed;
        fTotBytesRead += bytesRead;
    }
    public void FileEvent(sbyte* slave, sbyte* slavename, sbyte* nodename, sbyte* filename, bool isStart)
    {
        var e = NewEvent(TVirtualPerfStats.EEventType.kFile);
        e->fSlaveName.Assign(slavename);
        e->fIsStart = (byte)(isStart ? 1 : 0);
    }
}
