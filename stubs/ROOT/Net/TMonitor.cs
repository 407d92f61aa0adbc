// Stand-in for native ROOT: TMonitor (TObject, TQObject part at +12), which watches sockets. Its sockets (with
// their interest and whether they are active) are kept in a table beside the object; Select polls them through
// System.Net and emits Ready(TSocket*) for the socket it returns. Its signals are the TQObject stand-in's. There
// is no event loop: Interrupt does nothing.
using System;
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

    [FieldOffset(12)] public TQObject fQObject;

    static TMonitor() => Classes.Get(ClassId).DestroyHook = p => ((TMonitor*)p)->fQObject.FreeSignals();

    TQObject* Q { get { fixed (TMonitor* p = &this) return &p->fQObject; } }

    // The TQObject members, reached through the monitor's TQObject part.
    public bool AreSignalsBlocked() => Q->AreSignalsBlocked();
    public bool BlockSignals(bool b) => Q->BlockSignals(b);
    public void ChangedBy(sbyte* method) => Q->ChangedBy(method);
    public void CollectClassSignalLists(void* list, void* cls) => Q->CollectClassSignalLists((TList*)list, (TClass*)cls);
    public bool Connect(sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => Q->Connect(signal, receiverClass, receiver, slot);
    public void Connected(sbyte* signal) => Q->Connected(signal);
    public void Destroyed() => Q->Destroyed();
    public bool Disconnect() => Q->Disconnect();
    public bool Disconnect(sbyte* signal) => Q->Disconnect(signal);
    public bool Disconnect(sbyte* signal, void* receiver) => Q->Disconnect(signal, receiver);
    public bool Disconnect(sbyte* signal, void* receiver, sbyte* slot) => Q->Disconnect(signal, receiver, slot);
    public void Disconnected(sbyte* signal) => Q->Disconnected(signal);
    public void Emit(sbyte* signal) => Q->Emit(signal);
    public void Emit(sbyte* signal, bool param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, byte param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, double param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, float param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, int[] paramArr) { fixed (int* a = paramArr) Q->Emit(signal, new Slots.ParamArray(a)); }
    public void Emit(sbyte* signal, long param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, sbyte param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, short param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, sbyte* @params) => Q->Emit(signal, @params);
    public void Emit(sbyte* signal, ulong param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, ushort param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, int param) => Q->Emit(signal, param);
    public void Emit(sbyte* signal, uint param) => Q->Emit(signal, param);
    public void EmitVA(sbyte* signal, int nargs) => Q->EmitVA(signal, nargs);
    public void* GetListOfClassSignals() => Q->GetListOfClassSignals();
    public void* GetListOfConnections() => Q->GetListOfConnections();
    public void* GetListOfSignals() => Q->GetListOfSignals();
    public bool HasConnection(sbyte* signal) => Q->HasConnection(signal);
    public void HighPriority(sbyte* signal) => Q->HighPriority(signal);
    public void HighPriority(sbyte* signal, sbyte* slot) => Q->HighPriority(signal, slot);
    public void LowPriority(sbyte* signal) => Q->LowPriority(signal);
    public void LowPriority(sbyte* signal, sbyte* slot) => Q->LowPriority(signal, slot);
    public void Message(sbyte* msg) => Q->Message(msg);
    public int NumberOfConnections() => Q->NumberOfConnections();
    public int NumberOfSignals() => Q->NumberOfSignals();
    /// <summary>The signal Ready(TSocket*), emitted when Select finds a socket ready.</summary>
    public void Ready(void* sock) => Q->Emit("Ready(TSocket*)", (IntPtr)sock);

    // Interrupting a Select waiting in the event loop: no event loop here.
    public void Interrupt() { }
    public void ResetInterrupt() { }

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
        TQObject.Ctor(&self->fQObject, self->fClassId);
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
    /// <summary>
    /// The timeout argument is ignored, and this only counts the entries marked active; ROOT uses a
    /// positive timeout to deactivate the sockets that have had no activity in that time.
    /// </summary>
    public int GetActive(int timeout) => Entries.Count(e => e.Active);
    public int GetDeActive() => Entries.Count(e => !e.Active);

    /// <summary>A new list (the caller deletes it) of the sockets that are active, or deactivated.</summary>
    public void* GetListOfActives() => ListOf(true);
    public void* GetListOfDeActives() => ListOf(false);
    TList* ListOf(bool active)
    {
        var l = TList.Ctor((TList*)Classes.New(TList.ClassId));
        foreach (var e in Entries) if (e.Active == active) ((TCollection*)l)->Add((TObject*)e.Sock);
        return l;
    }

    /// <summary>Select(timeout ms): the first active socket ready for its interest; null when none is ready in
    /// time (ROOT returns (TSocket*)-1 then). A negative timeout waits until one is ready.</summary>
    public void* Select() => Select(-1);
    public void* Select(int timeout)
    {
        var deadline = System.Environment.TickCount64 + (timeout < 0 ? long.MaxValue / 2 : timeout);
        do
        {
            foreach (var e in Entries.Where(e => e.Active).ToList())
                if (((TSocket*)e.Sock)->Select(e.Interest, 0) > 0) { Ready((void*)e.Sock); return (void*)e.Sock; }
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
