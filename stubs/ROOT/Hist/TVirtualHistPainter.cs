// Stand-in for native ROOT: TVirtualHistPainter, the histogram painter (TObject; the histogram at +12, the stack at +16).
// There is no screen: painting calls record nothing and return neutral values; the histogram, stack and painter name
// are stored and returned.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TVirtualHistPainter
{
    public static readonly int ClassId = Classes.Register("TVirtualHistPainter", 24, "TObject");
    static sbyte* _painter = Arena.CopyString("HistPainter");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fHistogram;
    [FieldOffset(16)] public int fStack;

    /// <summary>TVirtualHistPainter::HistPainter: a new painter for the histogram.</summary>
    public static TVirtualHistPainter* HistPainter(TH1* obj)
    {
        var p = (TVirtualHistPainter*)Classes.New(ClassId);
        TObject.Ctor((TObject*)p);
        p->fHistogram = (int)obj;
        return p;
    }

    public static void SetPainter(sbyte* painter) => _painter = Arena.CopyString(Arena.ToManaged(painter) ?? "");

    public void SetHistogram(TH1* h) => fHistogram = (int)h;
    public TList* GetStack() => (TList*)fStack;
    public void SetStack(TList* stack) => fStack = (int)stack;
}
