// Stand-in for native ROOT: TDrawFeedback (44 bytes: TObject, TQObject part at +12, fAll at +28, fNames TList*
// of TObjString at +32, fOption char* at +36, fProof at +40) — the feedback objects drawn during a query.
// It keeps the names it is asked to draw (all, when given none) and the draw option. Feedback(objs) draws each
// object of the list whose name it keeps with the option; drawing goes to the stand-in's plain pad (GrafPad),
// and a histogram is drawn itself, not as a copy on a canvas of its own (no screen here). Unlike ROOT, the names
// are kept when no PROOF session is given (ROOT reports an error and keeps none); with a session, its
// Feedback(TList*) signal is connected to this object's Feedback, as in ROOT.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TDrawFeedback
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TQObject fQObject;
    [FieldOffset(28)] public bool fAll;
    [FieldOffset(32)] public int fNames;
    [FieldOffset(36)] public int fOption;
    [FieldOffset(40)] public int fProof;

    const string Signal = "Feedback(TList*)";

    static int Register()
    {
        int id = Classes.Register("TDrawFeedback", 44, "TObject", "TQObject");
        Classes.Get(id).DestroyHook = p =>
        {
            var f = (TDrawFeedback*)p;
            if (f->fProof != 0)
            {
                var sig = Arena.CopyString(Signal);
                ((TQObject*)((byte*)f->fProof + 44))->Disconnect(sig, p.ToPointer(), null);
                Arena.Delete(sig);
            }
            f->fQObject.FreeSignals();
            if (f->fNames != 0) ((TCollection*)f->fNames)->Delete(null);
            Classes.Destroy((void*)f->fNames);
            Arena.Delete((void*)f->fOption);
            f->fNames = f->fOption = f->fProof = 0;
        };
        return id;
    }

    /// <summary>TDrawFeedback(TProof* p = 0, TSeqCollection* names = 0): draws the objects named in names (all if none).</summary>
    public static TDrawFeedback* Ctor(TDrawFeedback* self, TProof* p = null, TSeqCollection* names = null)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TQObject.Ctor(&self->fQObject, self->fClassId);
        self->fNames = (int)TList.Ctor((TList*)Arena.New(52));
        self->fOption = 0;
        self->fAll = names == null;
        if (names != null)
            for (int i = 0, n = ((TCollection*)names)->Count(); i < n; i++)
            {
                var o = ((TCollection*)names)->Entry(i);
                if (o == null || !o->InheritsFrom("TObjString")) continue;
                ((TCollection*)self->fNames)->Add((TObject*)TObjString.Ctor((TObjString*)Arena.New(28), o->GetName()));
            }
        self->fProof = (int)p;
        if (p != null)
        {
            sbyte* sig = Arena.CopyString(Signal), cls = Arena.CopyString("TDrawFeedback");
            ((TQObject*)((byte*)p + 44))->Connect(sig, cls, self, sig);
            Arena.Delete(sig);
            Arena.Delete(cls);
        }
        return self;
    }

    /// <summary>Whether an object of this name is drawn: all are, or the name is one it keeps.</summary>
    public bool Draws(sbyte* name) => fAll || (name != null && ((TCollection*)fNames)->FindObject(name) != null);

    public void Feedback(TList* objs)
    {
        if (objs == null) return;
        for (int i = 0, n = ((TCollection*)objs)->Count(); i < n; i++)
        {
            var o = ((TCollection*)objs)->Entry(i);
            if (o != null && Draws(o->GetName())) o->Draw((sbyte*)fOption);
        }
    }

    public void SetOption(sbyte* option)
    {
        Arena.Delete((void*)fOption);
        fOption = option == null ? 0 : (int)Arena.CopyString(Arena.ToManaged(option));
    }
}
