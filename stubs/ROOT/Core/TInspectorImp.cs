// Stand-in for native ROOT: TInspectorImp (vptr; the plain back end keeps the inspected object +4, fWidth +8,
// fHeight +12, fShown +16). Nothing is shown.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TInspectorImp
{
    public static readonly int ClassId = Classes.Register("TInspectorImp", 20);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fObject;
    [FieldOffset(8)] public uint fWidth;
    [FieldOffset(12)] public uint fHeight;
    [FieldOffset(16)] public bool fShown;

    public static TInspectorImp* Ctor(TInspectorImp* self, TObject* obj, uint width, uint height)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fObject = (int)obj;
        self->fWidth = width;
        self->fHeight = height;
        return self;
    }

    public void Inspect(TObject* obj) => fObject = (int)obj;
    public void Show() => fShown = true;
    public void Hide() => fShown = false;
}
