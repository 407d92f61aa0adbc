// Stand-in for native ROOT: TPerfEvent (TObject), one performance event of a query (packet, file, start/stop,
// rate...): its type, start flag, processing/CPU/latency times, events and bytes, length and success.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 112)]
public unsafe partial struct TPerfEvent
{
    public static readonly int ClassId = Classes.Register("TPerfEvent", 112, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fEvtNode;
    [FieldOffset(28)] public TString fSlaveName;
    [FieldOffset(44)] public int fType;
    [FieldOffset(48)] public long fEventsProcessed;
    [FieldOffset(56)] public long fBytesRead;
    [FieldOffset(64)] public long fLen;
    [FieldOffset(72)] public double fLatency;
    [FieldOffset(80)] public double fProcTime;
    [FieldOffset(88)] public double fCpuTime;
    [FieldOffset(96)] public byte fIsStart;
    [FieldOffset(97)] public byte fIsOk;

    public static TPerfEvent* Ctor(TPerfEvent* self, sbyte* node)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fEvtNode, node);
        TString.Ctor(&self->fSlaveName);
        self->fIsOk = 1;
        return self;
    }
}
