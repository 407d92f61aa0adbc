// Stand-in for native ROOT: TApplicationImp (20 bytes: vptr, fApplicationName TString at +4). The GUI side of an
// application: no window here, Show/Hide/Iconify only keep the shown state.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TApplicationImp
{
    public static readonly int ClassId = Classes.Register("TApplicationImp", 24);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public TString fApplicationName;
    [FieldOffset(20)] public bool fShown;

    public static TApplicationImp* Ctor(TApplicationImp* self, sbyte* appClassName)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TString.Ctor(&self->fApplicationName, appClassName);
        return self;
    }

    public sbyte* ApplicationName() => fApplicationName.Data();
    /// <summary>
    /// ROOT's TApplicationImp::Show and Hide have empty bodies; here they set fShown.
    /// </summary>
    public void Show() => fShown = true;
    public void Hide() => fShown = false;
}
