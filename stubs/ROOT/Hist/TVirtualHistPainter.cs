// Stand-in for native ROOT: TVirtualHistPainter, the histogram painter (TObject; the histogram at +12, the stack at +16,
// fNcuts +20, the graphical cuts fCuts +24 and their signs fCutsOpt +88, 16 each as THistPainter's kMaxCuts).
// There is no screen: painting calls record nothing and return neutral values; the histogram, stack and painter name
// are stored and returned; the cuts of a "[cut1,-cut2]" option are looked up among the TCutGs (gROOT's specials).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 152)]
public unsafe partial struct TVirtualHistPainter
{
    public static readonly int ClassId = Classes.Register("TVirtualHistPainter", 152, "TObject");
    static sbyte* _painter = Arena.CopyString("HistPainter");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fHistogram;
    [FieldOffset(16)] public int fStack;
    [FieldOffset(20)] public int fNcuts;
    [FieldOffset(24)] public fixed int fCuts[16];
    [FieldOffset(88)] public fixed int fCutsOpt[16];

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

    // painting needs a screen: nothing is drawn
    public void DrawPanel() { }
    public void PaintStat(int dostat, TF1* fit) { }
    public void ProcessMessage(sbyte* mess, TObject* obj) { }
    public void SetShowProjection(sbyte* option, int nbins) { }
    /// <summary>THistPainter::GetContourList: the contour graphs of a TGraphDelaunay among the histogram's functions; the
    /// stand-in draws no contours, so none (null).</summary>
    public TList* GetContourList(double contour) => null;

    /// <summary>THistPainter::MakeCuts: the cuts named in "[cut1,-cut2]" (a minus excludes the inside) that exist as
    /// TCutG; their number.</summary>
    public int MakeCuts(sbyte* cutsopt)
    {
        fNcuts = 0;
        string opt = Arena.ToManaged(cutsopt) ?? "";
        int left = opt.IndexOf('['), right = opt.IndexOf(']');
        if (left < 0 || right < left + 2) return 0;
        foreach (var part in opt.Substring(left + 1, right - left - 1).Split(','))
        {
            string name = part.Trim();
            bool minus = name.StartsWith("-");
            var cut = TCutG.FindSpecial(minus ? name.Substring(1).Trim() : name);
            if (cut == null || fNcuts >= 16) continue;
            fCuts[fNcuts] = (int)cut; fCutsOpt[fNcuts] = minus ? -1 : 1; fNcuts++;
        }
        return fNcuts;
    }

    /// <summary>THistPainter::IsInside(ix, iy): the bin centre passes every cut (true with no cuts).</summary>
    public bool IsInside(int ix, int iy) => fNcuts == 0 || IsInside(((TH1*)fHistogram)->GetBinCenter(0, ix), ((TH1*)fHistogram)->GetBinCenter(1, iy));

    /// <summary>THistPainter::IsInside(x, y): inside each cut, outside each excluded one (true with no cuts).</summary>
    public bool IsInside(double x, double y)
    {
        for (int i = 0; i < fNcuts; i++)
            if ((((TCutG*)fCuts[i])->IsInside(x, y) == 1) != (fCutsOpt[i] > 0)) return false;
        return true;
    }
}
