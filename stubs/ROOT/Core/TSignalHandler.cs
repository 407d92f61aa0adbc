// Stand-in for native ROOT: TSignalHandler (44 bytes: TSysEvtHandler, fSignal at +32, fSync at +36, fDelay
// at +40). Add/Remove put it in / take it out of the system's list of signal handlers (gSystem is not here:
// the list is kept by this stand-in); Notify announces Notified() to the connected slots.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TSignalHandler
{
    public static readonly int ClassId = Register();

    static int Register()
    {
        int id = Classes.Register("TSignalHandler", 44, "TSysEvtHandler");
        Classes.Get(id).DestroyHook = p =>
        {
            if (fgHandlers != null) ((TCollection*)fgHandlers)->Remove((TObject*)p);
            ((TSignalHandler*)p)->fQObject.FreeSignals();
        };
        return id;
    }
    static TList* fgHandlers;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TQObject fQObject;
    [FieldOffset(28)] public bool fIsActive;
    [FieldOffset(32)] public ESignals fSignal;
    [FieldOffset(36)] public bool fSync;
    [FieldOffset(40)] public int fDelay;

    public static TSignalHandler* Ctor(TSignalHandler* self, ESignals sig, bool sync)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TSysEvtHandler.Ctor((TSysEvtHandler*)self);
        self->fSignal = sig;
        self->fSync = sync;
        self->fDelay = 0;
        return self;
    }

    TSysEvtHandler* Base { get { fixed (TSignalHandler* p = &this) return (TSysEvtHandler*)p; } }

    /// <summary>The system's signal handlers (TSystem::GetListOfSignalHandlers).</summary>
    public static TList* GetListOfSignalHandlers()
    {
        if (fgHandlers == null) fgHandlers = TList.Ctor((TList*)Arena.New(52));
        return fgHandlers;
    }

    public void Add()
    {
        var list = (TCollection*)GetListOfSignalHandlers();
        if (list->FindObject((TObject*)Base) == null) list->Add((TObject*)Base);
        Base->Emit("Added()");
    }

    public void Remove()
    {
        ((TCollection*)GetListOfSignalHandlers())->Remove((TObject*)Base);
        Base->Emit("Removed()");
    }

    /// <summary>TSignalHandler::Notify: announces Notified(); false (the signal is not handled here).</summary>
    public bool Notify()
    {
        Base->Emit("Notified()");
        return false;
    }

    public void Delay() => fDelay = 1;

    /// <summary>A delayed signal is notified now (and the delay cleared).</summary>
    public void HandleDelayedSignal()
    {
        if (fDelay > 1) { fDelay = 0; Notify(); }
        else fDelay = 0;
    }
    public ESignals GetSignal() => fSignal;
    public void SetSignal(ESignals sig) => fSignal = sig;
    public bool IsSync() => fSync;
    public bool IsAsync() => !fSync;
}
