// Stand-in for native ROOT: TContextMenu (80 bytes: TNamed, fContextMenuImp +44, fSelectedMethod +48,
// fSelectedObject +52, fCalledObject +56, fSelectedMenuItem +60, fSelectedCanvas +64, fSelectedPad +68,
// fBrowser +72). Its back end comes from gGuiFactory; running a method needs the interpreter, absent here.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TContextMenu
{
    public static readonly int ClassId = Classes.Register("TContextMenu", 80, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fContextMenuImp;
    [FieldOffset(48)] public int fSelectedMethod;
    [FieldOffset(52)] public int fSelectedObject;
    [FieldOffset(56)] public int fCalledObject;
    [FieldOffset(60)] public int fSelectedMenuItem;
    [FieldOffset(64)] public int fSelectedCanvas;
    [FieldOffset(68)] public int fSelectedPad;
    [FieldOffset(72)] public int fBrowser;

    public static TContextMenu* Ctor(TContextMenu* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fContextMenuImp = (int)TGuiFactory.Global->CreateContextMenuImp(self, name, title);
        return self;
    }

    /// <summary>TContextMenu::Popup: selects the object, canvas, pad (or browser) and shows the back end's popup at (x, y).</summary>
    public void Popup(int x, int y, TObject* obj, void* c, void* p, TBrowser* b)
    {
        fSelectedObject = (int)obj;
        fSelectedCanvas = (int)c;
        fSelectedPad = (int)p;
        if (b != null) fBrowser = (int)b;
        if (fContextMenuImp != 0) ((TContextMenuImp*)fContextMenuImp)->DisplayPopup(x, y);
    }

    /// <summary>TContextMenu::CreatePopupTitle: "ClassName::ObjectName".</summary>
    public sbyte* CreatePopupTitle(TObject* obj) =>
        obj == null ? TNamed.Empty : Arena.CopyString($"{Arena.ToManaged(obj->ClassName())}::{Arena.ToManaged(obj->GetName())}");
}
