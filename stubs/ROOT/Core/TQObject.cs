// Stand-in for native ROOT: TQObject (16 bytes: class id in the vptr slot, fListOfSignals TList* at +4,
// fListOfConnections TList* at +8, fSignalsBlocked at +12), the signal/slot mechanism. A class that
// derives from TQObject at an offset stamps its own class id into the TQObject part's vptr slot too, so
// the sender's class is known from the TQObject pointer (as C++'s vptr tells it).
// The sender's fListOfSignals holds one TQConnectionList per signal (named by the signal), each holding
// the TQConnections to receivers; class-wide connections (Connect(sender_class, ...)) are kept per class.
// Emit runs each connected slot on its receiver for real (ROOT.Slots).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TQObject
{
    public static readonly int ClassId = Register();
    static bool fgAllSignalsBlocked;
    static readonly Dictionary<string, IntPtr> ClassSignals = new Dictionary<string, IntPtr>();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fListOfSignals;
    [FieldOffset(8)] public int fListOfConnections;
    [FieldOffset(12)] public bool fSignalsBlocked;

    static int Register()
    {
        int id = Classes.Register("TQObject", 16);
        // A class with a TQObject part at an offset frees it in its own hook; this one is for plain TQObjects.
        Classes.Get(id).DestroyHook = p => { if (Classes.Of((void*)p)?.Name == "TQObject") ((TQObject*)p)->FreeSignals(); };
        return id;
    }

    /// <summary>~TQObject: its connections and signal lists go with it.</summary>
    public void FreeSignals()
    {
        DisconnectIn((TList*)fListOfSignals, null, null, null);
        Classes.Destroy((void*)fListOfSignals);
        fListOfSignals = 0;
    }

    /// <summary>TQObject(): no signals, not blocked. `classId` is the id of the object it is part of.</summary>
    public static TQObject* Ctor(TQObject* self, int classId = 0)
    {
        self->fClassId = classId != 0 ? classId : self->fClassId != 0 ? self->fClassId : ClassId;
        self->fListOfSignals = 0;
        self->fListOfConnections = 0;
        self->fSignalsBlocked = false;
        return self;
    }

    TQObject* Self { get { fixed (TQObject* p = &this) return p; } }

    public bool AreSignalsBlocked() => fSignalsBlocked;
    public bool BlockSignals(bool b)
    {
        bool old = fSignalsBlocked;
        fSignalsBlocked = b;
        return old;
    }
    public static bool AreAllSignalsBlocked() => fgAllSignalsBlocked;
    public static bool BlockAllSignals(bool b)
    {
        bool old = fgAllSignalsBlocked;
        fgAllSignalsBlocked = b;
        return old;
    }

    public TList* GetListOfSignals() => (TList*)fListOfSignals;
    public TList* GetListOfConnections() => (TList*)fListOfConnections;
    public static TList* GetListOfClassSignals(string className)
    {
        lock (ClassSignals) return ClassSignals.TryGetValue(className, out var l) ? (TList*)l : null;
    }

    static TList* NewList()
    {
        var l = (TList*)Arena.New(52);
        return TList.Ctor(l);
    }

    /// <summary>Connect this object's signal to receiver's slot.</summary>
    public bool Connect(sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot)
    {
        if (fListOfSignals == 0) fListOfSignals = (int)NewList();
        return ConnectIn((TList*)fListOfSignals, signal, receiverClass, receiver, slot);
    }

    public static bool Connect(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) =>
        sender != null && sender->Connect(signal, receiverClass, receiver, slot);

    /// <summary>Connect the signal of every object of sender_class (and of its derived classes) to receiver's slot.</summary>
    public static bool Connect(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot)
    {
        if (senderClass == null) return false;
        string cls = new string(senderClass);
        TList* lists;
        lock (ClassSignals)
        {
            if (!ClassSignals.TryGetValue(cls, out var l)) ClassSignals[cls] = l = (IntPtr)NewList();
            lists = (TList*)l;
        }
        return ConnectIn(lists, signal, receiverClass, receiver, slot);
    }

    /// <summary>ROOT refuses a connection whose receiver has no such slot; a repeated connection is kept once.</summary>
    static bool ConnectIn(TList* lists, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot)
    {
        if (signal == null || slot == null || receiver == null) return false;
        string sig = Slots.Normalize(new string(signal)), slotText = Slots.Normalize(new string(slot));
        string cls = receiverClass == null ? null : new string(receiverClass);
        if (!Slots.HasSlot(receiver, cls, slotText)) return false;
        var clist = TQConnectionList.Find(lists, sig);
        if (clist == null)
        {
            clist = TQConnectionList.New(sig);
            ((TCollection*)lists)->Add((TObject*)clist);
        }
        for (int i = 0, n = ((TCollection*)clist)->Count(); i < n; i++)
        {
            var c = (TQConnection*)((TCollection*)clist)->Entry(i);
            if ((void*)c->fReceiver == receiver && c->SlotText == slotText) return true;
        }
        var conn = TQConnection.New(cls, receiver, slotText);
        ((TCollection*)clist)->Add((TObject*)conn);
        ((TCollection*)conn)->Add((TObject*)clist);
        return true;
    }

    /// <summary>Disconnect signal (null: every signal) from receiver (null: any) and slot (null: any); true if any went.</summary>
    public bool Disconnect(sbyte* signal, void* receiver, sbyte* slot) => DisconnectIn((TList*)fListOfSignals, signal, receiver, slot);

    public static bool Disconnect(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) =>
        sender != null && sender->Disconnect(signal, receiver, slot);

    public static bool Disconnect(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) =>
        className != null && DisconnectIn(GetListOfClassSignals(new string(className)), signal, receiver, slot);

    static bool DisconnectIn(TList* lists, sbyte* signal, void* receiver, sbyte* slot)
    {
        if (lists == null) return false;
        string sig = signal == null ? null : Slots.Normalize(new string(signal));
        string slotText = slot == null ? null : Slots.Normalize(new string(slot));
        bool any = false;
        for (int i = ((TCollection*)lists)->Count() - 1; i >= 0; i--)
        {
            var clist = (TQConnectionList*)((TCollection*)lists)->Entry(i);
            if (sig != null && clist->Signal != sig) continue;
            for (int j = ((TCollection*)clist)->Count() - 1; j >= 0; j--)
            {
                var c = (TQConnection*)((TCollection*)clist)->Entry(j);
                if (receiver != null && (void*)c->fReceiver != receiver) continue;
                if (slotText != null && c->SlotText != slotText) continue;
                ((TCollection*)clist)->Remove((TObject*)c);
                Classes.Destroy(c);
                any = true;
            }
            if (((TCollection*)clist)->Count() == 0)
            {
                ((TCollection*)lists)->Remove((TObject*)clist);
                Classes.Destroy(clist);
            }
        }
        return any;
    }

    /// <summary>Adds to list the class-wide signal lists of cls and of its base classes.</summary>
    public void CollectClassSignalLists(TList* list, TClass* cls)
    {
        var c = cls != null ? Classes.Find(cls->fName.ToString()) : Classes.Get(fClassId);
        CollectFrom(list, c);
    }

    static void CollectFrom(TList* list, ClassInfo c)
    {
        if (c == null || list == null) return;
        var l = GetListOfClassSignals(c.Name);
        if (l != null && ((TCollection*)list)->FindObject((TObject*)l) == null) ((TCollection*)list)->Add((TObject*)l);
        foreach (var b in c.Bases) CollectFrom(list, b);
    }

    public int NumberOfSignals() => fListOfSignals == 0 ? 0 : ((TCollection*)fListOfSignals)->Count();
    public int NumberOfConnections() => fListOfConnections == 0 ? 0 : ((TCollection*)fListOfConnections)->Count();
    public bool HasConnection(sbyte* signal) =>
        fListOfSignals != 0 && TQConnectionList.Find((TList*)fListOfSignals, Slots.Normalize(new string(signal))) != null;

    /// <summary>Moves the signal's connection list (slot null) or the slot's connection to the front (high) or back.</summary>
    public void SetPriority(sbyte* signal, sbyte* slot, bool high)
    {
        if (fListOfSignals == 0 || signal == null) return;
        var lists = (TList*)fListOfSignals;
        var clist = TQConnectionList.Find(lists, Slots.Normalize(new string(signal)));
        if (clist == null) return;
        TList* within = lists;
        TObject* item = (TObject*)clist;
        if (slot != null)
        {
            string slotText = Slots.Normalize(new string(slot));
            within = (TList*)clist;
            item = null;
            for (int i = 0, n = ((TCollection*)clist)->Count(); i < n && item == null; i++)
                if (((TQConnection*)((TCollection*)clist)->Entry(i))->SlotText == slotText) item = ((TCollection*)clist)->Entry(i);
            if (item == null) return;
        }
        within->Remove(item);
        if (high) within->AddFirst(item); else within->AddLast(item);
    }

    /// <summary>Emit a signal given as .NET text (the signals TQObject sends itself: Destroyed(), Message(char*), ...).</summary>
    public void Emit(string signal, params object[] args)
    {
        var text = Arena.CopyString(signal);
        try { Emit(text, args); } finally { Arena.Delete(text); }
    }

    /// <summary>
    /// Emit the signal: unless this object's (or all) signals are blocked, run the slot of every connection,
    /// first the class-wide ones of the sender's class and its bases, then this object's.
    /// </summary>
    public void Emit(sbyte* signal, params object[] args)
    {
        if (fgAllSignalsBlocked || fSignalsBlocked || signal == null) return;
        string sig = Slots.Normalize(new string(signal));
        var seen = new HashSet<string>();
        EmitClass(Classes.Get(fClassId), sig, args, seen);
        if (fListOfSignals != 0) EmitTo(TQConnectionList.Find((TList*)fListOfSignals, sig), args);
    }

    static void EmitClass(ClassInfo c, string sig, object[] args, HashSet<string> seen)
    {
        if (c == null || !seen.Add(c.Name)) return;
        var lists = GetListOfClassSignals(c.Name);
        if (lists != null) EmitTo(TQConnectionList.Find(lists, sig), args);
        foreach (var b in c.Bases) EmitClass(b, sig, args, seen);
    }

    static void EmitTo(TQConnectionList* clist, object[] args)
    {
        if (clist == null) return;
        // A slot may disconnect: run over a snapshot of the connections.
        var conns = new List<IntPtr>();
        for (int i = 0, n = ((TCollection*)clist)->Count(); i < n; i++) conns.Add((IntPtr)((TCollection*)clist)->Entry(i));
        foreach (var c in conns) ((TQConnection*)c)->ExecuteMethod(args);
    }
}
