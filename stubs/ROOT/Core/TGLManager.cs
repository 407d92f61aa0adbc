// Stand-in for native ROOT: TGLManager (44 bytes: TNamed). gGLManager is a plain manager: there is no GL here,
// so windows and contexts are only numbered and remembered (which window a context belongs to, the off-screen
// device geometry, whether it is current); nothing is rendered.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TGLManager
{
    public static readonly int ClassId = Classes.Register("TGLManager", 44, "TNamed");

    sealed class Context { public int Window; public int X, Y; public uint W, H; public bool OffScreen; }
    static readonly Dictionary<int, Context> Contexts = new Dictionary<int, Context>();
    static int _windows, _contexts, _current = -1;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;

    /// <summary>TGLManager::Instance(): the address of gGLManager.</summary>
    public static TGLManager** Instance() => (TGLManager**)Globals.Slot("gGLManager", () =>
    {
        sbyte* name = Arena.CopyString("gGLManager"), title = Arena.CopyString("plain GL manager");
        var m = (TGLManager*)Classes.New(ClassId);
        TNamed.Ctor((TNamed*)m, name, title);
        return (IntPtr)m;
    });

    /// <summary>
    /// The winID argument is ignored here and only a counter is raised, whereas ROOT's platform GL
    /// managers create a GL-capable window for it.
    /// </summary>
    public int InitGLWindow(uint winID) => ++_windows;

    public int CreateGLContext(int winInd)
    {
        if (winInd <= 0 || winInd > _windows) return -1;
        lock (Contexts) Contexts[++_contexts] = new Context { Window = winInd };
        return _contexts;
    }

    static Context Get(int ctx)
    {
        lock (Contexts) return Contexts.TryGetValue(ctx, out var c) ? c : null;
    }

    public bool AttachOffScreenDevice(int ctxInd, int x, int y, uint w, uint h)
    {
        var c = Get(ctxInd);
        if (c == null) return false;
        c.OffScreen = true; c.X = x; c.Y = y; c.W = w; c.H = h;
        return true;
    }

    public bool ResizeOffScreenDevice(int ctxInd, int x, int y, uint w, uint h)
    {
        var c = Get(ctxInd);
        if (c == null || !c.OffScreen) return false;
        bool changed = c.X != x || c.Y != y || c.W != w || c.H != h;
        c.X = x; c.Y = y; c.W = w; c.H = h;
        return changed;
    }

    public void SelectOffScreenDevice(int ctxInd) { }
    public int GetVirtualXInd(int ctxInd) => Get(ctxInd)?.Window ?? -1;
    public void MarkForDirectCopy(int ctxInd, bool dir) { }
    public void ExtractViewport(int ctxInd, int* vp)
    {
        var c = Get(ctxInd);
        if (c == null) return;
        vp[0] = c.X; vp[1] = c.Y; vp[2] = (int)c.W; vp[3] = (int)c.H;
    }
    public void ReadGLBuffer(int ctxInd) { }
    public bool MakeCurrent(int ctxInd)
    {
        if (Get(ctxInd) == null) return false;
        _current = ctxInd;
        return true;
    }
    public int Current => _current;
    public void Flush(int ctxInd) { }
    public void DeleteGLContext(int ctxInd)
    {
        lock (Contexts) Contexts.Remove(ctxInd);
        if (_current == ctxInd) _current = -1;
    }
    public bool HighColorFormat(int ctxInd) => false;
    public void PaintSingleObject(TVirtualGLPainter* p) { }
    public void PrintViewer(TVirtualViewer3D* vv) { }
    /// <summary>
    /// These calls ignore the painter here and give false or an empty string, whereas ROOT's
    /// managers pass them on to the painter's own PlotSelected and GetPlotInfo.
    /// </summary>
    public bool PlotSelected(TVirtualGLPainter* plot, int px, int py) => false;
    public sbyte* GetPlotInfo(TVirtualGLPainter* plot, int px, int py) => TNamed.Empty;
    public void PanObject(TVirtualGLPainter* o, int x, int y) { }
    public void StreamerNVirtual(TBuffer* b) { }
}
