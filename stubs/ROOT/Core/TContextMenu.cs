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

    /// <summary>TContextMenu::Action on a method or toggle: selects it and the object it is called on; running
    /// it (or asking for its arguments in a dialog) needs the interpreter, which is absent.</summary>
    public void Action(TObject* obj, void* method)
    {
        fSelectedMethod = (int)method;
        fSelectedMenuItem = 0;
        fCalledObject = (int)(obj != null ? obj : (TObject*)fSelectedObject);
    }

    /// <summary>TContextMenu::Action on a class menu item: selects it, called on the selected object.</summary>
    public void Action(TClassMenuItem* item)
    {
        fSelectedMenuItem = (int)item;
        fCalledObject = fSelectedObject;
    }

    /// <summary>TContextMenu::CreateArgumentTitle: "(type)  name" of a method argument.</summary>
    public sbyte* CreateArgumentTitle(TObject* argument) =>
        argument == null ? TNamed.Empty : Arena.CopyString($"({Arena.ToManaged(argument->GetTitle())})  {Arena.ToManaged(argument->GetName())}");

    /// <summary>TContextMenu::CreateDialogTitle: "ClassName::MethodName".</summary>
    public sbyte* CreateDialogTitle(TObject* obj, TObject* method) =>
        obj == null || method == null ? TNamed.Empty : Arena.CopyString($"{Arena.ToManaged(obj->ClassName())}::{Arena.ToManaged(method->GetName())}");

    /// <summary>TContextMenu::CreatePopupTitle: "ClassName::ObjectName".</summary>
    public sbyte* CreatePopupTitle(TObject* obj) =>
        obj == null ? TNamed.Empty : Arena.CopyString($"{Arena.ToManaged(obj->ClassName())}::{Arena.ToManaged(obj->GetName())}");
}
