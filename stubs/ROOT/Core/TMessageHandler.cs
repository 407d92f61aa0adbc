// Stand-in for native ROOT: TMessageHandler (88 bytes: TNamed, TQObject part at +44 (+48 signals, +52
// connections, +56 blocked), fClass at +60, fMessObj at +64, fMessId at +68, fSize at +72, fCnts at +76,
// fMessIds at +80, fDerived at +84). Keeps per-message-id counts of the messages of its class; Add/Remove
// put it in / take it out of the list of message handlers (gROOT's, kept here by the stand-in).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TMessageHandler
{
    public static readonly int ClassId = Register();
    static TList* fgHandlers;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public TQObject fQObject;
    [FieldOffset(48)] public int fListOfSignals;
    [FieldOffset(52)] public int fListOfConnections;
    [FieldOffset(60)] public int fClass;
    [FieldOffset(64)] public int fMessObj;
    [FieldOffset(68)] public int fMessId;
    [FieldOffset(72)] public int fSizeStack;
    [FieldOffset(76)] public int fCnts;
    [FieldOffset(80)] public int fMessIds;
    [FieldOffset(84)] public bool fHandleDerived;

    static int Register()
    {
        int id = Classes.Register("TMessageHandler", 88, "TNamed", "TQObject");
        Classes.Get(id).DestroyHook = p =>
        {
            var h = (TMessageHandler*)p;
            Arena.Delete((void*)h->fCnts);
            Arena.Delete((void*)h->fMessIds);
            h->fCnts = h->fMessIds = 0;
            if (fgHandlers != null) ((TCollection*)fgHandlers)->Remove((TObject*)p);
            h->fQObject.FreeSignals();
        };
        return id;
    }

    /// <summary>TMessageHandler(const char* cl, Bool_t derived): handles the messages of class cl (and derived ones).</summary>
    public static TMessageHandler* Ctor(TMessageHandler* self, sbyte* cl, bool derived)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        var title = Arena.CopyString("message handler");
        TNamed.Ctor((TNamed*)self, cl, title);
        Arena.Delete(title);
        TQObject.Ctor(&self->fQObject, self->fClassId);
        self->fClass = (int)TClass.GetClass(cl == null ? null : new string(cl));
        self->fHandleDerived = derived;
        return self;
    }

    TMessageHandler* Self { get { fixed (TMessageHandler* p = &this) return p; } }

    void Emit(string signal)
    {
        var text = Arena.CopyString(signal);
        try { fQObject.Emit(text); } finally { Arena.Delete(text); }
    }

    public static TList* GetListOfMessageHandlers()
    {
        if (fgHandlers == null) fgHandlers = TList.Ctor((TList*)Arena.New(52));
        return fgHandlers;
    }

    public void Add()
    {
        var list = (TCollection*)GetListOfMessageHandlers();
        if (list->FindObject((TObject*)Self) == null) list->Add((TObject*)Self);
        Emit("Added()");
    }

    public void Remove()
    {
        ((TCollection*)GetListOfMessageHandlers())->Remove((TObject*)Self);
        Emit("Removed()");
    }

    /// <summary>Announces Notified() to the connected slots.</summary>
    public bool Notify()
    {
        Emit("Notified()");
        return true;
    }

    /// <summary>
    /// A message id from obj: ignored unless obj is of the handler's class (or derived from it, when the handler
    /// takes derived classes; a handler without a class takes all); else kept as the last message, notified and
    /// counted per id.
    /// </summary>
    public void HandleMessage(int id, TObject* obj)
    {
        if (fClass != 0)
        {
            var cls = (TClass*)fClass;
            if (obj == null) return;
            if (fHandleDerived ? !obj->InheritsFrom(cls) : obj->IsA() != cls) return;
        }
        fMessId = id;
        fMessObj = (int)obj;
        Notify();
        int i = 0;
        while (i < fSizeStack && ((int*)fMessIds)[i] != id) i++;
        if (i == fSizeStack)
        {
            var cnts = (int*)Arena.New((ulong)(4 * (fSizeStack + 1)));
            var ids = (int*)Arena.New((ulong)(4 * (fSizeStack + 1)));
            for (int k = 0; k < fSizeStack; k++) { cnts[k] = ((int*)fCnts)[k]; ids[k] = ((int*)fMessIds)[k]; }
            Arena.Delete((void*)fCnts);
            Arena.Delete((void*)fMessIds);
            fCnts = (int)cnts;
            fMessIds = (int)ids;
            ids[i] = id;
            fSizeStack++;
        }
        ((int*)fCnts)[i]++;
    }

    public int GetMessageCount(int messId)
    {
        for (int i = 0; i < fSizeStack; i++) if (((int*)fMessIds)[i] == messId) return ((int*)fCnts)[i];
        return 0;
    }

    public int GetTotalMessageCount()
    {
        int total = 0;
        for (int i = 0; i < fSizeStack; i++) total += ((int*)fCnts)[i];
        return total;
    }
}
