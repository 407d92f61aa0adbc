// Stand-in for native ROOT: TVirtualObject, an object of a class known by its TClass (fClass) held for
// schema evolution; fObject is the object, made when the TVirtualObject is and deleted with it.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TVirtualObject
{
    public static readonly int ClassId = Classes.Register("TVirtualObject", 16);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fClass;
    [FieldOffset(8)] public void* fObject;

    /// <summary>TVirtualObject(cl): a new object of class cl (of its registered stand-in class).</summary>
    public static TVirtualObject* Ctor(TVirtualObject* self, TClass* cl)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fClass = (int)cl;
        var info = cl == null ? null : Classes.Find(Arena.ToManaged(cl->GetName()));
        if (info != null)
        {
            self->fObject = Classes.New(info.Id);
            if (Classes.InheritsFrom(info.Id, "TNamed")) TNamed.Ctor((TNamed*)self->fObject);
            else if (Classes.InheritsFrom(info.Id, "TObject")) TObject.Ctor((TObject*)self->fObject);
        }
        return self;
    }

    public void* GetClass() => (void*)fClass;
    public void* GetfClass() => (void*)fClass;

    /// <summary>~TVirtualObject: deletes the object it holds.</summary>
    public void Destruct()
    {
        Classes.Destroy(fObject);
        fObject = null;
    }
}
