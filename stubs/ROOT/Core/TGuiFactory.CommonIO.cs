// Stand-in for native ROOT: the TGuiFactory calls the wrappers of _obj/Debug/AutoGen/CommonIO.cs make. The
// stand-in has no GUI: the factory makes no window implementations (null, as a factory that cannot).
using ROOT;

public unsafe partial struct TGuiFactory
{
    public TApplicationImp* CreateApplicationImp(sbyte* classname) => null;
    public TBrowserImp* CreateBrowserImp(TBrowser* b, sbyte* title, uint width, uint height) => null;
    public TContextMenuImp* CreateContextMenuImp(TContextMenu* c) => null;
    public TInspectorImp* CreateInspectorImp(TObject* obj, uint width, uint height) => null;
}
