// Stand-in for native ROOT: TQCommand (140 bytes: TList at +0 holding merged sub-commands, TQObject part at
// +52, fRedo/fUndo TQConnection* at +68/+72, fRedoArgs/fUndoArgs at +76/+80, fNRargs/fNUargs at +84/+88,
// fState at +92, fStatus at +96, fNewDelete at +100, fName/fTitle TString at +104/+120, fObject at +136).
// Redo and Undo run the redo/undo slot on the object through its TQConnection (ROOT.Slots); fStatus counts
// Redo up and Undo down, so a done command can be undone and an undone one redone.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 140)]
public unsafe partial struct TQCommand
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fListName;
    [FieldOffset(52)] public TQObject fQObject;
    [FieldOffset(68)] public int fRedo;
    [FieldOffset(72)] public int fUndo;
    [FieldOffset(76)] public int fRedoArgs;
    [FieldOffset(80)] public int fUndoArgs;
    [FieldOffset(84)] public int fNRargs;
    [FieldOffset(88)] public int fNUargs;
    [FieldOffset(92)] public int fState;
    [FieldOffset(96)] public int fStatus;
    [FieldOffset(100)] public bool fNewDelete;
    [FieldOffset(104)] public TString fName;
    [FieldOffset(120)] public TString fTitle;
    [FieldOffset(136)] public int fObject;

    static int Register()
    {
        int id = Classes.Register("TQCommand", 140, "TList", "TQObject");
        Classes.Get(id).DestroyHook = p =>
        {
            var c = (TQCommand*)p;
            Classes.Destroy((void*)c->fRedo);
            Classes.Destroy((void*)c->fUndo);
            c->fRedo = c->fUndo = 0;
            ((TCollection*)c)->Delete(null);
            c->fName.Clear();
            c->fTitle.Clear();
        };
        return id;
    }

    /// <summary>TQCommand(cl, object, redo, undo): the redo and undo slots of object (of class cl); either may be null.</summary>
    public static TQCommand* Ctor(TQCommand* self, sbyte* cl, void* obj, sbyte* redo, sbyte* undo)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TList.Ctor((TList*)self);
        TQObject.Ctor(&self->fQObject, self->fClassId);
        TString.Ctor(&self->fName);
        TString.Ctor(&self->fTitle);
        string cls = cl == null ? null : new string(cl);
        self->fObject = (int)obj;
        if (obj != null && redo != null) self->fRedo = (int)TQConnection.New(cls, obj, Slots.Normalize(new string(redo)));
        if (obj != null && undo != null) self->fUndo = (int)TQConnection.New(cls, obj, Slots.Normalize(new string(undo)));
        if (redo != null) self->fName.Assign((cls ?? "") + "::" + new string(redo));
        return self;
    }

    public bool CanRedo() => fStatus <= 0;
    public bool CanUndo() => fStatus > 0;
    public bool IsMacro() => fRedo == 0 && fUndo == 0;
    public bool IsRedoing() => fState > 0;
    public bool IsUndoing() => fState < 0;
    public bool IsExecuting() => fState != 0;
    public int GetStatus() => fStatus;
    public sbyte* GetRedoName() => fRedo == 0 ? null : ((TQConnection*)fRedo)->fName.Data();
    public sbyte* GetUndoName() => fUndo == 0 ? null : ((TQConnection*)fUndo)->fName.Data();

    TCollection* Subs { get { fixed (TQCommand* p = &this) return (TCollection*)p; } }

    /// <summary>Run the redo slot, then the merged sub-commands in order.</summary>
    public void Redo()
    {
        fState = 1;
        if (fRedo != 0) ((TQConnection*)fRedo)->ExecuteMethod();
        for (int i = 0, n = Subs->Count(); i < n; i++) ((TQCommand*)Subs->Entry(i))->Redo();
        fStatus++;
        fState = 0;
    }

    /// <summary>Undo the merged sub-commands in reverse order, then run the undo slot.</summary>
    public void Undo()
    {
        fState = -1;
        for (int i = Subs->Count() - 1; i >= 0; i--) ((TQCommand*)Subs->Entry(i))->Undo();
        if (fUndo != 0) ((TQConnection*)fUndo)->ExecuteMethod();
        fStatus--;
        fState = 0;
    }
}
