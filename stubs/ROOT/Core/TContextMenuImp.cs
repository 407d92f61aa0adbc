// Stand-in for native ROOT: TContextMenuImp (vptr, fContextMenu +4; the plain back end keeps where the last
// popup was asked for: fPopupX +8, fPopupY +12, fPopups +16). Nothing is shown.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TContextMenuImp
{
    public static readonly int ClassId = Classes.Register("TContextMenuImp", 20);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fContextMenu;
    [FieldOffset(8)] public int fPopupX;
    [FieldOffset(12)] public int fPopupY;
    [FieldOffset(16)] public int fPopups;

    public static TContextMenuImp* Ctor(TContextMenuImp* self, TContextMenu* c)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fContextMenu = (int)c;
        return self;
    }

    public TContextMenu* GetContextMenu() => (TContextMenu*)fContextMenu;
    public void DisplayPopup(int x, int y) { fPopupX = x; fPopupY = y; fPopups++; }
    public void Dialog(TObject* obj, void* method) { }
}
