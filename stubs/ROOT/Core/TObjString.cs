// Stand-in for native ROOT: TObjString, a collectable string (TObject, then its TString fString at +12).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 28)]
public unsafe partial struct TObjString
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fString;

    static int Register()
    {
        int id = Classes.Register("TObjString", 28, "TObject");
        Classes.Get(id).DestroyHook = p => ((TObjString*)p)->fString.Clear();
        Classes.Get(id).CopyHook = (from, to) => ((TObjString*)to)->fString.Detach();
        return id;
    }

    public static TObjString* Ctor(TObjString* self, sbyte* s) => Ctor(self, s, Arena.Length(s));

    public static TObjString* Ctor(TObjString* self, sbyte* s, int n)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fString, s, n);
        return self;
    }
}
