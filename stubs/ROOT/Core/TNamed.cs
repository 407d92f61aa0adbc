// Stand-in for native ROOT: TNamed (44 bytes: TObject, fName TString at +12, fTitle TString at +28).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TNamed
{
    public static readonly int ClassId = Register();
    internal static readonly sbyte* Empty = Arena.CopyString("");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;

    static int Register()
    {
        int id = Classes.Register("TNamed", 44, "TObject");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { ((TNamed*)to)->fName.Detach(); ((TNamed*)to)->fTitle.Detach(); };
        c.DestroyHook = p => { ((TNamed*)p)->fName.Clear(); ((TNamed*)p)->fTitle.Clear(); };
        return id;
    }

    public static TNamed* Ctor(TNamed* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fName);
        TString.Ctor(&self->fTitle);
        return self;
    }

    public static TNamed* Ctor(TNamed* self, sbyte* name, sbyte* title)
    {
        Ctor(self);
        self->fName.Assign(name);
        self->fTitle.Assign(title);
        return self;
    }

    public static TNamed* Ctor(TNamed* self, TNamed* named)
    {
        Ctor(self);
        ((TObject*)named)->Copy((TObject*)self);
        return self;
    }

    public sbyte* GetName() => fName.Data();
    public sbyte* GetTitle() => fTitle.Data();
    /// <summary>
    /// This only assigns the name. ROOT's SetName and SetTitle also mark gPad as modified when the
    /// object has kMustCleanup set, which this stub does not do.
    /// </summary>
    public void SetName(sbyte* name) => fName.Assign(name);
    public void SetTitle(sbyte* title) => fTitle.Assign(title);

    public void SetNameTitle(sbyte* name, sbyte* title)
    {
        SetName(name);
        SetTitle(title);
    }

    public int Sizeof() => sizeof(TNamed) + fName.Length() + fTitle.Length();
}
