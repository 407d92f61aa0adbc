// Stand-in for native ROOT: the TInspectorImp calls the wrappers of _obj/Debug/AutoGen/CommonIO.cs make. An
// inspector is a window; the stand-in has none to show or hide.
using ROOT;

public unsafe partial struct TInspectorImp
{
    public void Show() { }
    public void Hide() { }
}
