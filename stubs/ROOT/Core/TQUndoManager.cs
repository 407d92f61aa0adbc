// Stand-in for native ROOT: TQUndoManager (160 bytes: TQCommand, the list of commands; fCursor TObjLink* at
// +140 on the command last done or undone, fCurrent TQCommand* at +144, fLimit at +148, fLogBook at +152,
// fLogging at +156). Adding a command cuts the undone commands after the cursor; Undo undoes the cursor's
// command or, if that is undone already, the one before it; Redo the other way round (as ROOT does).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TQUndoManager
{
    public static readonly int ClassId = Classes.Register("TQUndoManager", 160, "TQCommand");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(36)] public int fFirst;
    [FieldOffset(40)] public int fLast;
    [FieldOffset(140)] public int fCursor;
    [FieldOffset(144)] public int fCurrent;
    [FieldOffset(148)] public uint fLimit;
    [FieldOffset(152)] public int fLogBook;
    [FieldOffset(156)] public bool fLogging;

    public static TQUndoManager* Ctor(TQUndoManager* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TQCommand.Ctor((TQCommand*)self, null, null, null, null);
        return self;
    }

    TQUndoManager* Self { get { fixed (TQUndoManager* p = &this) return p; } }
    TList* List => (TList*)Self;
    static TQCommand* Command(int link) => link == 0 ? null : (TQCommand*)((TObjLink*)link)->fObject;

    public uint GetLimit() => fLimit;
    public bool IsLogging() => fLogging;

    /// <summary>Add a command (anything else is ignored) and run its redo at once.</summary>
    public void Add(TObject* obj, sbyte* opt)
    {
        if (obj == null || !obj->InheritsFrom("TQCommand")) return;
        // The undone commands after the cursor (and the cursor's, if undone) are dropped.
        while (fLast != 0 && fLast != fCursor) Classes.Destroy(List->RemoveLast());
        if (fCursor != 0 && Command(fCursor)->CanRedo())
        {
            int prev = ((TObjLink*)fCursor)->fPrev;
            Classes.Destroy(List->RemoveLast());
            fCursor = prev;
        }
        List->AddLast(obj);
        fCursor = fLast;
        fCurrent = (int)obj;
        ((TQCommand*)obj)->Redo();
        if (fLimit > 0 && ((TCollection*)List)->Count() > fLimit) Classes.Destroy(List->RemoveFirst());
    }

    public bool CanUndo()
    {
        if (fCursor == 0) return false;
        if (Command(fCursor)->CanUndo()) return true;
        var prev = Command(((TObjLink*)fCursor)->fPrev);
        return prev != null && prev->CanUndo();
    }

    public bool CanRedo()
    {
        if (fCursor == 0) return false;
        if (Command(fCursor)->CanRedo()) return true;
        var next = Command(((TObjLink*)fCursor)->fNext);
        return next != null && next->CanRedo();
    }

    public void Undo()
    {
        if (fCursor == 0) return;
        var c = Command(fCursor);
        if (!c->CanUndo())
        {
            if (((TObjLink*)fCursor)->fPrev == 0) return;
            fCursor = ((TObjLink*)fCursor)->fPrev;
            c = Command(fCursor);
            if (!c->CanUndo()) return;
        }
        c->Undo();
        fCurrent = (int)c;
    }

    public void Redo()
    {
        if (fCursor == 0) return;
        var c = Command(fCursor);
        if (!c->CanRedo())
        {
            if (((TObjLink*)fCursor)->fNext == 0) return;
            fCursor = ((TObjLink*)fCursor)->fNext;
            c = Command(fCursor);
            if (!c->CanRedo()) return;
        }
        c->Redo();
        fCurrent = (int)c;
    }
}
