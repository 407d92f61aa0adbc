// Stand-in for native ROOT: TVirtualPerfStats (TObject; the plain one keeps fNumEvents +16 and fBytesRead +24
// (Long64_t) and, per event type, how many events were reported, +32..+63). gPerfStats holds a plain one: the
// events reported to it are counted and summed, nothing is sent to a PROOF master.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TVirtualPerfStats
{
    public static readonly int ClassId = Classes.Register("TVirtualPerfStats", 64, "TObject");
    public enum EEventType { kUnDefined, kPacket, kStart, kStop, kFile, kFileOpen, kFileRead, kRate, kNumEventType }
    static readonly string[] Names = { "UnDefined", "Packet", "Start", "Stop", "File", "FileOpen", "FileRead", "Rate" };
    static readonly sbyte*[] NativeNames = new sbyte*[9];

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public long fNumEvents;
    [FieldOffset(24)] public long fBytesRead;
    [FieldOffset(32)] public fixed int fCount[8];

    /// <summary>
    /// ROOT leaves gPerfStats null until a performance-statistics object is set. This stub fills
    /// the slot with a plain counting one the first time the slot is read.
    /// </summary>
    public static void** GlobalSlot => Globals.Slot("gPerfStats", () => (IntPtr)Ctor((TVirtualPerfStats*)Classes.New(ClassId)));

    public static TVirtualPerfStats* Ctor(TVirtualPerfStats* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        return self;
    }

    /// <summary>TVirtualPerfStats::EventType: the name of an event type, "Illegal EEventType" outside the range.</summary>
    public static sbyte* EventType(EEventType type)
    {
        int i = type < EEventType.kUnDefined || type >= EEventType.kNumEventType ? 8 : (int)type;
        if (NativeNames[i] == null) NativeNames[i] = Arena.CopyString(i == 8 ? "Illegal EEventType" : Names[i]);
        return NativeNames[i];
    }

    void Count(EEventType type) { if (type >= 0 && type < EEventType.kNumEventType) fCount[(int)type]++; }
    public int GetCount(EEventType type) => type >= 0 && type < EEventType.kNumEventType ? fCount[(int)type] : 0;

    public void SimpleEvent(EEventType type) => Count(type);

    /// <summary>
    /// These event methods are pure virtual in ROOT. Here each one only adds one to its type's
    /// count; packet and rate events also add to the event and byte totals, and read events add to
    /// the byte total.
    /// </summary>
    public void PacketEvent(sbyte* slave, sbyte* slavename, sbyte* filename, long eventsprocessed, double latency, double proctime, double cputime, long bytesRead)
    {
        Count(EEventType.kPacket);
        fNumEvents += eventsprocessed;
        fBytesRead += bytesRead;
    }

    public void FileEvent(sbyte* slave, sbyte* slavename, sbyte* nodename, sbyte* filename, bool isStart) => Count(EEventType.kFile);
    public void FileOpenEvent(void* file, sbyte* filename, double start) => Count(EEventType.kFileOpen);
    public void FileReadEvent(void* file, int len, double start) { Count(EEventType.kFileRead); fBytesRead += len; }

    public void RateEvent(double proctime, double deltatime, long eventsprocessed, long bytesRead)
    {
        Count(EEventType.kRate);
        fNumEvents += eventsprocessed;
        fBytesRead += bytesRead;
    }

    public void SetBytesRead(long num) => fBytesRead = num;
    public long GetBytesRead() => fBytesRead;
    public void SetNumEvents(long num) => fNumEvents = num;
    public long GetNumEvents() => fNumEvents;
    public void StreamerNVirtual(TBuffer* b) { }
}
