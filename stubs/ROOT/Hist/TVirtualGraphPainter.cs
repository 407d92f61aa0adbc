// Stand-in for native ROOT: TVirtualGraphPainter, the graph painter (TObject). The current painter (fgPainter) is made
// on first use; there is no screen: painting calls record nothing.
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
}
