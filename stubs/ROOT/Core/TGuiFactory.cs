// Stand-in for native ROOT: TGuiFactory (44 bytes: TNamed). gGuiFactory is the batch factory, as in ROOT
// without a display: it makes the plain back ends (TBrowserImp, TContextMenuImp, TApplicationImp,
// TInspectorImp), which show nothing and keep what is set on them.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TGuiFactory
{
    public static readonly int ClassId = Classes.Register("TGuiFactory", 44, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;

    public static void** GlobalSlot => Globals.Slot("gGuiFactory", () =>
    {
        sbyte* name = Arena.CopyString("Batch"), title = Arena.CopyString("Batch GUI Factory");
        return (IntPtr)Ctor((TGuiFactory*)Classes.New(ClassId), name, title);
    });

    public static TGuiFactory* Global => (TGuiFactory*)*GlobalSlot;

    public static TGuiFactory* Ctor(TGuiFactory* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        return self;
    }

    public TApplicationImp* CreateApplicationImp(sbyte* classname, int* argc, sbyte** argv) =>
        TApplicationImp.Ctor((TApplicationImp*)Classes.New(TApplicationImp.ClassId), classname);

    public TBrowserImp* CreateBrowserImp(TBrowser* b, sbyte* title, uint width, uint height, sbyte* opt) =>
        CreateBrowserImp(b, title, 0, 0, width, height, opt);

    public TBrowserImp* CreateBrowserImp(TBrowser* b, sbyte* title, int x, int y, uint width, uint height, sbyte* opt) =>
        TBrowserImp.Ctor((TBrowserImp*)Classes.New(TBrowserImp.ClassId), b, title, x, y, width, height);

    public TContextMenuImp* CreateContextMenuImp(TContextMenu* c, sbyte* name, sbyte* title) =>
        TContextMenuImp.Ctor((TContextMenuImp*)Classes.New(TContextMenuImp.ClassId), c);

    public TInspectorImp* CreateInspectorImp(TObject* obj, uint width, uint height) =>
        TInspectorImp.Ctor((TInspectorImp*)Classes.New(TInspectorImp.ClassId), obj, width, height);
}
