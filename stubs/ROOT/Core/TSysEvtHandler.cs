// Stand-in for native ROOT: TSysEvtHandler (32 bytes: TObject, TQObject part at +12, fIsActive at +28), the
// base of the system event handlers. Its state changes are announced as signals (Activated(), Added(), ...).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TSysEvtHandler
{
    public static readonly int ClassId = Classes.Register("TSysEvtHandler", 32, "TObject", "TQObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TQObject fQObject;
    [FieldOffset(28)] public bool fIsActive;

    /// <summary>The object part and the TQObject part (stamped with the object's class); active.</summary>
    public static TSysEvtHandler* Ctor(TSysEvtHandler* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TQObject.Ctor(&self->fQObject, self->fClassId);
        self->fIsActive = true;
        return self;
    }

    public void Emit(string signal)
    {
        var text = Arena.CopyString(signal);
        try { fQObject.Emit(text); } finally { Arena.Delete(text); }
    }

    public void Activate() { fIsActive = true; Emit("Activated()"); }
    public void DeActivate() { fIsActive = false; Emit("DeActivated()"); }
    public bool IsActive() => fIsActive;
}
