// Stand-in for native ROOT: TVirtualGraphPainter, the graph painter (TObject). The current painter (fgPainter) is made
// on first use; there is no screen: painting calls record nothing and the pixel helpers answer neutrally.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TVirtualGraphPainter
{
    public static readonly int ClassId = Classes.Register("TVirtualGraphPainter", 12, "TObject");
    static TVirtualGraphPainter* _painter;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>TVirtualGraphPainter::GetPainter: the current painter (made on first use).</summary>
    public static TVirtualGraphPainter* GetPainter()
    {
        if (_painter == null) _painter = (TVirtualGraphPainter*)TObject.Ctor((TObject*)Classes.New(ClassId));
        return _painter;
    }

    public static void SetPainter(TVirtualGraphPainter* painter) => _painter = painter;

    /// <summary>TGraphPainter::DistancetoPrimitiveHelper: pixel distances need a pad; none here, so ROOT's "far" 9999.</summary>
    public int DistancetoPrimitiveHelper(TGraph* theGraph, int px, int py) => 9999;
    public void ExecuteEventHelper(TGraph* theGraph, int @event, int px, int py) { }
    public sbyte* GetObjectInfoHelper(TGraph* theGraph, int px, int py) => null;
    public void DrawPanelHelper(TGraph* theGraph) { }
    public void PaintGrapHist(TGraph* theGraph, int npoints, double* x, double* y, sbyte* chopt) { }
    public void PaintGraph(TGraph* theGraph, int npoints, double* x, double* y, sbyte* chopt) { }
    public void PaintHelper(TGraph* theGraph, sbyte* option) { }
    public void PaintStats(TGraph* theGraph, TF1* fit) { }
}
