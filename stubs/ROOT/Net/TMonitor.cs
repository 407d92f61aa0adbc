// Stand-in for native ROOT: TMonitor, which watches sockets. Its sockets (with their interest and whether
// they are active) are kept in a table beside the object; Select polls them through System.Net.
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TMonitor
{
    public static readonly int ClassId = Classes.Register("TMonitor", 64, "TObject", "TQObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public bool AreSignalsBlocked() => default;
    public bool BlockSignals(bool p0) => default;
    public void ChangedBy(sbyte* p0) { }
    public void CollectClassSignalLists(void* p0, void* p1) { }
    public bool Connect(sbyte* p0, sbyte* p1, void* p2, sbyte* p3) => default;
    public void Connected(sbyte* p0) { }
    public void Destroyed() { }
    public bool Disconnect() => default;
    public bool Disconnect(sbyte* p0) => default;
    public bool Disconnect(sbyte* p0, void* p1) => default;
    public bool Disconnect(sbyte* p0, void* p1, sbyte* p2) => default;
    public void Disconnected(sbyte* p0) { }
    public void Emit(sbyte* p0) { }
    public void Emit(sbyte* p0, bool p1) { }
    public void Emit(sbyte* p0, byte p1) { }
    public void Emit(sbyte* p0, double p1) { }
    public void Emit(sbyte* p0, float p1) { }
    public void Emit(sbyte* p0, int[] p1) { }
    public void Emit(sbyte* p0, long p1) { }
    public void Emit(sbyte* p0, sbyte p1) { }
    public void Emit(sbyte* p0, short p1) { }
    public void Emit(sbyte* p0, sbyte* p1) { }
    public void Emit(sbyte* p0, ulong p1) { }
    public void Emit(sbyte* p0, ushort p1) { }
    public void EmitVA(sbyte* p0, int p1) { }
    public void* GetListOfActives() => default;
    public void* GetListOfClassSignals() => default;
    public void* GetListOfConnections() => default;
    public void* GetListOfDeActives() => default;
    public void* GetListOfSignals() => default;
    public bool HasConnection(sbyte* p0) => default;
    public void HighPriority(sbyte* p0) { }
    public void HighPriority(sbyte* p0, sbyte* p1) { }
    public void Interrupt() { }
    public void LowPriority(sbyte* p0) { }
    public void LowPriority(sbyte* p0, sbyte* p1) { }
    public void Message(sbyte* p0) { }
    public int NumberOfConnections() => default;
    public int NumberOfSignals() => default;
    public void Ready(void* p0) { }
    public void ResetInterrupt() { }
    public void Emit(sbyte* p0, int p1) { }
    public void Emit(sbyte* p0, uint p1) { }

    sealed class Entry { public int Sock; public int Interest; public bool Active = true; }
    static readonly Dictionary<int, List<Entry>> Watched = new Dictionary<int, List<Entry>>();

    List<Entry> Entries
    {
        get
        {
            fixed (TMonitor* self = &this)
                lock (Watched)
                {
                    if (!Watched.TryGetValue((int)self, out var list)) Watched[(int)self] = list = new List<Entry>();
                    return list;
                }
        }
    }

    public static TMonitor* Ctor(TMonitor* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        return self;
    }

    Entry Find(void* sock) => Entries.FirstOrDefault(e => e.Sock == (int)sock);
    public void Add(void* sock) => Add(sock, TSocket.kRead);
    public void Add(void* sock, int interest)
    {
        if (sock == null) return;
        var e = Find(sock);
        if (e == null) Entries.Add(e = new Entry { Sock = (int)sock });
        e.Interest = interest;
        e.Active = true;
    }
    public void SetInterest(void* sock) => SetInterest(sock, TSocket.kRead);
    public void SetInterest(void* sock, int interest) => Add(sock, interest);
    public void Remove(void* sock) => Entries.RemoveAll(e => e.Sock == (int)sock);
    public void RemoveAll() => Entries.Clear();
    public void Activate(void* sock) { var e = Find(sock); if (e != null) e.Active = true; }
    public void DeActivate(void* sock) { var e = Find(sock); if (e != null) e.Active = false; }
    public void ActivateAll() { foreach (var e in Entries) e.Active = true; }
    public void DeActivateAll() { foreach (var e in Entries) e.Active = false; }
    public bool IsActive(void* sock) => Find(sock)?.Active == true;
    public int GetActive() => GetActive(-1);
    public int GetActive(int timeout) => Entries.Count(e => e.Active);
    public int GetDeActive() => Entries.Count(e => !e.Active);

    /// <summary>Select(timeout ms): the first active socket ready for its interest; null when none is ready in
    /// time (ROOT returns (TSocket*)-1 then). A negative timeout waits until one is ready.</summary>
    public void* Select() => Select(-1);
    public void* Select(int timeout)
    {
        var deadline = System.Environment.TickCount64 + (timeout < 0 ? long.MaxValue / 2 : timeout);
        do
        {
            foreach (var e in Entries.Where(e => e.Active).ToList())
                if (((TSocket*)e.Sock)->Select(e.Interest, 0) > 0) return (void*)e.Sock;
            if (timeout == 0) break;
            System.Threading.Thread.Sleep(1);
        } while (System.Environment.TickCount64 < deadline);
        return null;
    }

    /// <summary>Select(rdready, wrready, timeout): fills the lists with the ready sockets; returns their number.</summary>
    public int Select(void* rdready, void* wrready, int timeout)
    {
        int n = 0;
        foreach (var e in Entries.Where(e => e.Active).ToList())
        {
            var s = (TSocket*)e.Sock;
            if ((e.Interest & TSocket.kRead) != 0 && s->Select(TSocket.kRead, timeout) > 0) { if (rdready != null) ((TCollection*)rdready)->Add((TObject*)s); n++; }
            if ((e.Interest & TSocket.kWrite) != 0 && s->Select(TSocket.kWrite, timeout) > 0) { if (wrready != null) ((TCollection*)wrready)->Add((TObject*)s); n++; }
        }
        return n;
    }
}
