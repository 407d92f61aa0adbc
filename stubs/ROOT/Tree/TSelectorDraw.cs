// Stand-in for native ROOT: TSelectorDraw, the selector behind TTree::Draw (ROOT's offsets: fObject +44 the histogram,
// fTree +56, fVar +60, fSelect +64, fOldHistogram +76, fMultiplicity +100, fDimension +104, fSelectedRows +112,
// fWeight +144, fVal +152, fW +160). Begin compiles the expressions ("a", "a:b", "a:b:c", "a:b:c:d", then ">>name" or
// ">>+name") and the selection; Process keeps, for each instance where the selection is non-zero, the values and the
// weight (selection value times the tree's weight); Terminate fills the histogram and draws it on the pad unless the
// option has "goff". Simplified: the histogram is made in Terminate, over the kept values' range made nice by
// THLimitsFinder (100, 40x40 or 20x20x20 bins as ROOT's defaults), of doubles (TH1D, TH2D, TH3D: the classes with
// wrappers here; ROOT makes TH1F, TH2F, TH3F); a binning given after the name ("h(20,0,10)": nx,xmin,xmax[,ny,...]) sets
// the axes, one with xmin >= xmax keeping the automatic range; every kept row stays in V1..V4 (no fEstimate limit);
// 4 expressions fill no histogram. The varexp and selection are kept at +176 and +192 (ROOT hands them over in the input
// list).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 232)]
public unsafe partial struct TSelectorDraw
{
    public static readonly int ClassId = Classes.Register("TSelectorDraw", 232, "TSelector");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public long fStatus;
    [FieldOffset(28)] public TString fOption;
    [FieldOffset(44)] public int fObject;          // TH1*
    [FieldOffset(56)] public int fTree;            // TTree*
    [FieldOffset(60)] public int fVar;             // TTreeFormula*[4]
    [FieldOffset(64)] public int fSelect;          // TTreeFormula*
    [FieldOffset(76)] public int fOldHistogram;    // TH1*
    [FieldOffset(96)] public int fNfill;
    [FieldOffset(100)] public int fMultiplicity;
    [FieldOffset(104)] public int fDimension;
    [FieldOffset(112)] public long fSelectedRows;
    [FieldOffset(144)] public double fWeight;
    [FieldOffset(152)] public int fVal;            // double*[4]
    [FieldOffset(156)] public int fValSize;
    [FieldOffset(160)] public int fW;              // double*
    [FieldOffset(172)] public int fCapacity;       // rows the fVal/fW arrays hold
    [FieldOffset(176)] public TString fVarexp;
    [FieldOffset(192)] public TString fSelection;

    /// <summary>TSelectorDraw(): no tree, selection or histogram yet.</summary>
    public static TSelectorDraw* Ctor(TSelectorDraw* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fValSize = 4;
        self->fVar = (int)Arena.New(4 * sizeof(int));
        self->fVal = (int)Arena.New(4 * sizeof(int));
        return self;
    }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here

    TTreeFormula* Var(int i) => (TTreeFormula*)((int*)fVar)[i];
    public double* GetVal(int i) => i < 0 || i >= fValSize ? null : (double*)((int*)fVal)[i];
    public double* GetW() => (double*)fW;
    public long GetSelectedRows() => fSelectedRows;
    public int GetDimension() => fDimension;

    /// <summary>Compiles the expressions and the selection on tree; status -1 when one names no leaf or does not parse.</summary>
    public void Begin(TTree* tree)
    {
        fTree = (int)tree; fStatus = 0; fSelectedRows = 0; fNfill = 0; fDimension = 0; fMultiplicity = 0; fObject = 0; fOldHistogram = 0;
        fWeight = tree == null ? 1 : tree->fWeight;
        for (int i = 0; i < 4; i++) { Classes.Destroy(Var(i)); ((int*)fVar)[i] = 0; }
        Classes.Destroy((void*)fSelect); fSelect = 0;
        string varexp = fVarexp.ToString();
        int k = varexp.IndexOf(">>");
        if (k >= 0) varexp = varexp.Substring(0, k);
        string[] exprs = varexp.Split(':');
        if (tree == null || exprs.Length > 4 || System.Array.Exists(exprs, e => e.Trim().Length == 0)) { fStatus = -1; return; }
        fDimension = exprs.Length;
        for (int i = 0; i < exprs.Length; i++) if ((((int*)fVar)[i] = Compile(tree, "Var" + (i + 1), exprs[i])) == 0) { fStatus = -1; return; }
        if (fSelection.Length() > 0 && fSelection.ToString().Trim().Length > 0 && (fSelect = Compile(tree, "Selection", fSelection.ToString())) == 0) { fStatus = -1; return; }
        for (int i = 0; i < fDimension; i++) fMultiplicity = System.Math.Max(fMultiplicity, Var(i)->GetMultiplicity());
        if (fSelect != 0) fMultiplicity = System.Math.Max(fMultiplicity, ((TTreeFormula*)fSelect)->GetMultiplicity());
    }

    /// <summary>A formula of expression on tree (0 when it names no leaf or does not parse: the error is printed).</summary>
    internal static int Compile(TTree* tree, string name, string expression)
    {
        sbyte* n = Arena.CopyString(name), e = Arena.CopyString(expression.Trim());
        var f = TTreeFormula.Ctor((TTreeFormula*)Classes.New(TTreeFormula.ClassId), n, e, tree);
        Arena.Delete(n); Arena.Delete(e);
        if ((f->fBits & (1 << 26)) == 0) return (int)f;
        System.Console.Error.WriteLine($"Error in <TTreeFormula::Compile>:  Bad numerical expression : \"{expression.Trim()}\"");
        Classes.Destroy(f);
        return 0;
    }

    /// <summary>Keeps the values of each instance of entry that the selection keeps (its value, times the tree's weight, is the weight).</summary>
    public bool Process(long entry)
    {
        var tree = (TTree*)fTree;
        if (tree == null || tree->LoadTree(entry) < 0) return false;
        int n = 1;
        if (fMultiplicity != 0)
        {
            n = int.MaxValue;
            for (int d = 0; d < fDimension; d++) if (Var(d)->GetMultiplicity() != 0) n = System.Math.Min(n, Var(d)->GetNdata());
            if (fSelect != 0 && ((TTreeFormula*)fSelect)->GetMultiplicity() != 0) n = System.Math.Min(n, ((TTreeFormula*)fSelect)->GetNdata());
        }
        for (int i = 0; i < n; i++)
        {
            double w = fSelect == 0 ? 1 : ((TTreeFormula*)fSelect)->EvalInstance(i);
            if (w == 0) continue;
            if (fNfill == fCapacity) Grow();
            for (int d = 0; d < fDimension; d++) GetVal(d)[fNfill] = Var(d)->EvalInstance(i);
            GetW()[fNfill] = fWeight * w;
            fNfill++; fSelectedRows++;
        }
        return true;
    }

    void Grow()
    {
        int cap = fCapacity == 0 ? 1024 : fCapacity * 2;
        for (int d = 0; d <= fValSize; d++)
        {
            int* slot = d < fValSize ? (int*)fVal + d : (int*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref fW);
            var a = (double*)Arena.New((ulong)cap * sizeof(double));
            if (*slot != 0) { System.Buffer.MemoryCopy((void*)*slot, a, (long)cap * sizeof(double), (long)fNfill * sizeof(double)); Arena.Delete((void*)*slot); }
            *slot = (int)a;
        }
        fCapacity = cap;
    }

    /// <summary>Fills the histogram (">>name": the one of that name, reset unless "+"; made when there is none; else a new
    /// "htemp") with the kept rows, draws it unless "goff"; the status becomes the number of selected rows.</summary>
    public void Terminate()
    {
        fStatus = fSelectedRows;
        if (fDimension < 1 || fDimension > 3) return;
        string varexp = fVarexp.ToString(), hname = "htemp";
        bool add = false;
        double[] binning = null;
        int k = varexp.IndexOf(">>");
        if (k >= 0)
        {
            hname = varexp.Substring(k + 2).Trim();
            if (hname.StartsWith("+")) { add = true; hname = hname.Substring(1).Trim(); }
            int p = hname.IndexOf('(');
            if (p >= 0)
            {
                binning = System.Array.ConvertAll(hname.Substring(p + 1).TrimEnd(')').Split(','), b => double.Parse(b, System.Globalization.CultureInfo.InvariantCulture));
                hname = hname.Substring(0, p).Trim();
            }
        }
        sbyte* name = Arena.CopyString(hname);
        TH1* h = k >= 0 ? TH1.FindInDirectory(name) : null;
        if (h != null) { fOldHistogram = (int)h; if (!add) h->Reset(); }
        else h = Make(name, k >= 0 ? varexp.Substring(0, k) : varexp, binning);
        Arena.Delete(name);
        for (int r = 0; r < fNfill; r++)
        {
            double x = GetVal(fDimension - 1)[r], y = fDimension > 1 ? GetVal(fDimension - 2)[r] : 0, z = fDimension > 2 ? GetVal(0)[r] : 0;
            h->Fill(GetW()[r], x, y, z);
        }
        fObject = (int)h;
        string option = fOption.ToString();
        if (!option.ToLowerInvariant().Contains("goff")) GrafPad.Draw(h, fOption.Data());
    }

    /// <summary>A histogram of the dimension over the kept values' nice range, or the binning given (nx,xmin,xmax,...); axis x
    /// takes the last expression, as ROOT's "y:x".</summary>
    TH1* Make(sbyte* name, string title, double[] binning)
    {
        if (fSelection.ToString().Trim().Length > 0) title += " {" + fSelection.ToString().Trim() + "}";
        int nbins = fDimension == 1 ? 100 : fDimension == 2 ? 40 : 20;
        var n = new int[3]; var lo = new double[3]; var hi = new double[3];
        for (int a = 0; a < fDimension; a++)
        {
            int given = binning != null && binning.Length > 3 * a ? (int)binning[3 * a] : nbins;
            if (binning != null && binning.Length > 3 * a + 2 && binning[3 * a + 1] < binning[3 * a + 2])
            { n[a] = given; lo[a] = binning[3 * a + 1]; hi[a] = binning[3 * a + 2]; continue; }
            double* v = GetVal(fDimension - 1 - a);
            double min = 0, max = 0;
            for (int r = 0; r < fNfill; r++) { if (r == 0 || v[r] < min) min = v[r]; if (r == 0 || v[r] > max) max = v[r]; }
            if (min >= max) { min -= 1; max += 1; }
            double dx = 0.1 * (max - min), umin = min - dx, umax = max + dx;   // THLimitsFinder's margin
            if (umin < 0 && min >= 0) umin = 0;
            if (umax > 0 && max <= 0) umax = 0;
            int nb;
            THLimitsFinder.OptimizeLimits(given, &nb, &umin, &umax, false);
            n[a] = nb; lo[a] = umin; hi[a] = umax;
        }
        sbyte* t = Arena.CopyString(title);
        TH1* h = fDimension == 1 ? (TH1*)TH1D.Ctor((TH1D*)Classes.New(TH1D.ClassId), name, t, n[0], lo[0], hi[0])
               : fDimension == 2 ? (TH1*)TH2D.Ctor((TH2D*)Classes.New(TH2D.ClassId), name, t, n[0], lo[0], hi[0], n[1], lo[1], hi[1])
               : (TH1*)TH3D.Ctor((TH3D*)Classes.New(TH3D.ClassId), name, t, n[0], lo[0], hi[0], n[1], lo[1], hi[1], n[2], lo[2], hi[2]);
        Arena.Delete(t);
        return h;
    }
}
