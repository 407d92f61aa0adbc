// Stand-in for native ROOT: TH1, the histogram base shared by the 1-, 2- and 3-D histograms and profiles. Bins,
// entries and moments are computed for real: axes of fixed width (fNbins/fMin/fMax per axis) or with variable edges
// (fEdges: n+1 doubles, as TAxis::fXbins), a bin range per axis (fFirst/fLast, TAxis::SetRange; 0 = none), cells
// including under- and overflow ((nx+2)(ny+2)(nz+2), bin = x + (nx+2)(y + (ny+2)z) as ROOT), contents in the class's
// TArray sub-object (at fDataOffset: +680 1-D, +712 2-D, +744 3-D, as the wrappers read it) of shorts, ints, floats or
// doubles; the weighted sums of ROOT (fTsumw, fTsumw2, fTsumwx, fTsumwx2, ...) are kept by Fill from in-range
// fills, and recomputed from the bin centres in the axes' ranges when SetBinContent has touched the contents or a
// range is set (as TH1::GetStats). A histogram made while AddDirectory is on joins gDirectory's histograms (a list here,
// where it replaces one of the same name) and leaves them when deleted.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 680)]
public unsafe partial struct TH1
{
    public static readonly int ClassId = Register("TH1", 680, "TNamed", "TAttLine", "TAttFill", "TAttMarker");
    public const int kShort = 1, kInt = 2, kFloat = 3, kDouble = 4;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(76)] public int fNcells;
    [FieldOffset(80)] public int fDimension;
    [FieldOffset(84)] public fixed int fNbins[3];
    [FieldOffset(96)] public fixed double fMin[3];
    [FieldOffset(120)] public fixed double fMax[3];
    [FieldOffset(144)] public double fEntries;
    [FieldOffset(152)] public double fTsumw;
    [FieldOffset(160)] public double fTsumw2;
    [FieldOffset(168)] public fixed double fTsumwx[3];
    [FieldOffset(192)] public fixed double fTsumwx2[3];
    [FieldOffset(216)] public double fTsumwxy;
    [FieldOffset(224)] public int fSumw2;          // double* of fNcells squared weights, 0 when Sumw2 is off
    [FieldOffset(228)] public int fKind;           // element type of the contents
    [FieldOffset(232)] public int fDataOffset;     // offset of the TArray sub-object holding the contents
    [FieldOffset(236)] public bool fStatsStale;    // contents set directly: moments come from the bins
    [FieldOffset(240)] public fixed int fFirst[3];  // first bin of each axis's range, 0 when no range is set
    [FieldOffset(252)] public fixed int fLast[3];   // last bin of each axis's range
    [FieldOffset(264)] public fixed int fEdges[3];  // double* of the n+1 bin edges of a variable-bin axis, else 0
    [FieldOffset(648)] public int fFunctions;
    [FieldOffset(652)] public int fBufferSize;
    [FieldOffset(656)] public int fBuffer;
    [FieldOffset(660)] public int fDirectory;

    static bool _addDirectory = true, _defaultSumw2, _statOverflows;
    static int _defaultBufferSize = 1000;
    static TList* _directory;
    static readonly object DirectoryGate = new object();
    static TList* Directory() => _directory != null ? _directory : (_directory = TList.Ctor((TList*)Classes.New(TList.ClassId)));
    /// <summary>gDirectory->Get(name) for histograms: the last one made under that name that still exists, or null.</summary>
    public static TH1* FindInDirectory(sbyte* name) { lock (DirectoryGate) return (TH1*)((TCollection*)Directory())->FindObject(name); }

    /// <summary>Registers a histogram class; copies get their own contents and Sumw2 buffers.</summary>
    internal static int Register(string name, int size, params string[] bases)
    {
        int id = Classes.Register(name, size, bases);
        if (name != "TH1") return id;
        var c = Classes.Get(id);
        c.CopyHook = (from, to) =>
        {
            var h = (TH1*)to;
            int* data = h->DataSlot;
            *data = (int)Dup((void*)*data, (ulong)h->fNcells * (ulong)h->ElementSize);
            h->fSumw2 = (int)Dup((void*)h->fSumw2, (ulong)h->fNcells * sizeof(double));
            for (int a = 0; a < 3; a++) h->fEdges[a] = (int)Dup((void*)h->fEdges[a], (ulong)(h->fNbins[a] + 1) * sizeof(double));
        };
        c.DestroyHook = p =>
        {
            var h = (TH1*)p;
            Arena.Delete((void*)*h->DataSlot); Arena.Delete((void*)h->fSumw2);
            for (int a = 0; a < 3; a++) Arena.Delete((void*)h->fEdges[a]);
            lock (DirectoryGate) Directory()->Remove((TObject*)h);
        };
        return id;
    }

    static void* Dup(void* p, ulong size)
    {
        if (p == null) return null;
        void* q = Arena.New(size);
        Buffer.MemoryCopy(p, q, (long)size, (long)size);
        return q;
    }

    /// <summary>The constructors of all histogram classes: name, title, then nbins/low/up for each dimension.</summary>
    public static TH1* Init(TH1* self, int classId, int kind, int dataOffset, sbyte* name, sbyte* title, int dim,
        int nx, double xlow, double xup, int ny = 1, double ylow = 0, double yup = 1, int nz = 1, double zlow = 0, double zup = 1)
    {
        if (self->fClassId == 0) self->fClassId = classId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fDimension = dim;
        self->fKind = kind;
        self->fDataOffset = dataOffset;
        int[] n = { Math.Max(nx, 1), dim > 1 ? Math.Max(ny, 1) : 1, dim > 2 ? Math.Max(nz, 1) : 1 };
        double[] lo = { xlow, ylow, zlow }, hi = { xup, yup, zup };
        for (int i = 0; i < 3; i++)
        {
            self->fNbins[i] = n[i];
            self->fMin[i] = lo[i];
            self->fMax[i] = hi[i] > lo[i] ? hi[i] : lo[i] + 1;
        }
        self->fNcells = (n[0] + 2) * (dim > 1 ? n[1] + 2 : 1) * (dim > 2 ? n[2] + 2 : 1);
        var array = (TArray*)((byte*)self + dataOffset);
        array->fClassId = kind switch { kShort => TArrayS.ClassId, kInt => TArrayI.ClassId, kFloat => TArrayF.ClassId, _ => TArrayD.ClassId };
        array->fN = self->fNcells;
        *self->DataSlot = (int)Arena.New((ulong)self->fNcells * (ulong)self->ElementSize);
        self->fBufferSize = 0;
        if (_defaultSumw2) self->Sumw2();
        if (_addDirectory) lock (DirectoryGate) { Directory()->Remove(((TCollection*)Directory())->FindObject(name)); Directory()->Add((TObject*)self); }
        return self;
    }

    int* DataSlot { get { fixed (TH1* p = &this) return (int*)((byte*)p + fDataOffset + 8); } }
    int ElementSize => fKind switch { kShort => 2, kInt => 4, kFloat => 4, _ => 8 };

    // --- statics ---
    public static void AddDirectory(bool add) => _addDirectory = add;
    public static bool AddDirectoryStatus() => _addDirectory;
    public static int GetDefaultBufferSize() => _defaultBufferSize;
    public static void SetDefaultBufferSize(int size) => _defaultBufferSize = Math.Max(size, 0);
    public static bool GetDefaultSumw2() => _defaultSumw2;
    public static void SetDefaultSumw2(bool sumw2) => _defaultSumw2 = sumw2;
    public static void StatOverflows(bool flag) => _statOverflows = flag;

    /// <summary>TH1::SmoothArray, ROOT's 353QH-twice smoother, here as its plain core: ntimes passes of 3-point running medians, then the (1/4,1/2,1/4) Hanning weights; the end points are kept.</summary>
    public static void SmoothArray(int nn, double* xx, int ntimes)
    {
        if (nn < 3 || xx == null) return;
        var y = new double[nn];
        for (int pass = 0; pass < ntimes; pass++)
        {
            for (int i = 0; i < nn; i++) y[i] = xx[i];
            for (int i = 1; i < nn - 1; i++) xx[i] = Math.Max(Math.Min(y[i - 1], y[i]), Math.Min(Math.Max(y[i - 1], y[i]), y[i + 1]));
            for (int i = 0; i < nn; i++) y[i] = xx[i];
            for (int i = 1; i < nn - 1; i++) xx[i] = 0.25 * y[i - 1] + 0.5 * y[i] + 0.25 * y[i + 1];
        }
    }

    // --- bins ---
    public int GetNbinsX() => fNbins[0];

    public int GetBin(int binx, int biny = 0, int binz = 0)
    {
        int nx = fNbins[0] + 2, ny = fDimension > 1 ? fNbins[1] + 2 : 1;
        binx = Math.Clamp(binx, 0, nx - 1);
        biny = fDimension > 1 ? Math.Clamp(biny, 0, ny - 1) : 0;
        binz = fDimension > 2 ? Math.Clamp(binz, 0, fNbins[2] + 1) : 0;
        return binx + nx * (biny + ny * binz);
    }

    /// <summary>The bin of x on axis (0..2): 0 below the range, nbins+1 at or above its upper edge; variable edges by binary search.</summary>
    public int FindAxisBin(int axis, double x)
    {
        if (x < fMin[axis]) return 0;
        if (x >= fMax[axis]) return fNbins[axis] + 1;
        var e = (double*)fEdges[axis];
        if (e == null) return 1 + (int)(fNbins[axis] * (x - fMin[axis]) / (fMax[axis] - fMin[axis]));
        int lo = 0, hi = fNbins[axis];
        while (hi - lo > 1) { int m = (lo + hi) / 2; if (e[m] <= x) lo = m; else hi = m; }
        return lo + 1;
    }

    public int FindBin(double x, double y = 0, double z = 0) =>
        GetBin(FindAxisBin(0, x), fDimension > 1 ? FindAxisBin(1, y) : 0, fDimension > 2 ? FindAxisBin(2, z) : 0);

    /// <summary>TAxis::GetBinLowEdge/GetBinWidth/GetBinCenter: the variable edges for bins 1..n, the mean width elsewhere (width clamps the bin).</summary>
    public double AxisLowEdge(int axis, int bin) => fEdges[axis] != 0 && bin > 0 && bin <= fNbins[axis] ? ((double*)fEdges[axis])[bin - 1] : fMin[axis] + (bin - 1) * (fMax[axis] - fMin[axis]) / fNbins[axis];
    public double AxisWidth(int axis, int bin)
    {
        if (fEdges[axis] == 0) return (fMax[axis] - fMin[axis]) / fNbins[axis];
        bin = Math.Clamp(bin, 1, fNbins[axis]);
        return ((double*)fEdges[axis])[bin] - ((double*)fEdges[axis])[bin - 1];
    }
    public double GetBinCenter(int axis, int bin) => fEdges[axis] != 0 && bin > 0 && bin <= fNbins[axis]
        ? AxisLowEdge(axis, bin) + 0.5 * AxisWidth(axis, bin) : fMin[axis] + (bin - 0.5) * (fMax[axis] - fMin[axis]) / fNbins[axis];

    /// <summary>Keeps n+1 edges for an axis (null: fixed width again); the axis's limits become the first and last edge.</summary>
    public void SetEdges(int axis, double* edges)
    {
        Arena.Delete((void*)fEdges[axis]);
        fEdges[axis] = (int)Dup(edges, (ulong)(fNbins[axis] + 1) * sizeof(double));
        if (edges != null) { fMin[axis] = edges[0]; fMax[axis] = edges[fNbins[axis]]; }
    }

    /// <summary>TAxis::GetFirst/GetLast: the axis's bin range, 1..n when none is set.</summary>
    public int First(int axis) => fFirst[axis] > 0 ? fFirst[axis] : 1;
    public int Last(int axis) => fFirst[axis] > 0 ? fLast[axis] : fNbins[axis];
    bool FromBins => fStatsStale || fFirst[0] > 0 || fFirst[1] > 0 || fFirst[2] > 0;

    public bool IsBinUnderflow(int bin) { Decompose(bin, out int x, out int y, out int z); return x == 0 || (fDimension > 1 && y == 0) || (fDimension > 2 && z == 0); }
    public bool IsBinOverflow(int bin)
    {
        Decompose(bin, out int x, out int y, out int z);
        return x == fNbins[0] + 1 || (fDimension > 1 && y == fNbins[1] + 1) || (fDimension > 2 && z == fNbins[2] + 1);
    }

    public void Decompose(int bin, out int x, out int y, out int z)
    {
        int nx = fNbins[0] + 2, ny = fDimension > 1 ? fNbins[1] + 2 : 1;
        x = bin % nx;
        y = bin / nx % ny;
        z = bin / nx / ny;
    }

    /// <summary>The raw content of a cell (0 outside).</summary>
    public double RetrieveBinContent(int bin)
    {
        if (bin < 0 || bin >= fNcells) return 0;
        void* data = (void*)*DataSlot;
        return fKind switch { kShort => ((short*)data)[bin], kInt => ((int*)data)[bin], kFloat => ((float*)data)[bin], _ => ((double*)data)[bin] };
    }

    /// <summary>Stores a cell's content, truncated (Short_t/Int_t) and saturating to the element type's range as TH1S/TH1I do.</summary>
    public void UpdateBinContent(int bin, double content)
    {
        if (bin < 0 || bin >= fNcells) return;
        void* data = (void*)*DataSlot;
        switch (fKind)
        {
            case kShort: ((short*)data)[bin] = (short)Math.Clamp(Math.Truncate(content), short.MinValue, short.MaxValue); break;
            case kInt: ((int*)data)[bin] = (int)Math.Clamp(Math.Truncate(content), int.MinValue, int.MaxValue); break;
            case kFloat: ((float*)data)[bin] = (float)content; break;
            default: ((double*)data)[bin] = content; break;
        }
    }

    /// <summary>TH1::AddBinContent: short and int histograms add Int_t(w).</summary>
    public void AddBinContent(int bin, double w) => UpdateBinContent(bin, RetrieveBinContent(bin) + (fKind == kShort || fKind == kInt ? Math.Truncate(w) : w));

    /// <summary>TH1::GetBinContent: a bin past either end gives the underflow/overflow cell (clamped to 0 … ncells-1).</summary>
    public double GetBinContent(int bin) => RetrieveBinContent(Math.Clamp(bin, 0, fNcells - 1));
    public double GetBinContent(int binx, int biny) => RetrieveBinContent(GetBin(binx, biny));
    public double GetBinContent(int binx, int biny, int binz) => RetrieveBinContent(GetBin(binx, biny, binz));

    /// <summary>TH1::SetBinContent: sets the cell, counts an entry and leaves the moments to be recomputed from the bins.</summary>
    public void SetBinContent(int bin, double content)
    {
        UpdateBinContent(bin, content);
        fEntries++;
        fStatsStale = true;
    }

    public void SetBinContent(int binx, int biny, double content) => SetBinContent(GetBin(binx, biny), content);
    public void SetBinContent(int binx, int biny, int binz, double content) => SetBinContent(GetBin(binx, biny, binz), content);

    public void Sumw2()
    {
        if (fSumw2 != 0) return;
        var s = (double*)Arena.New((ulong)fNcells * sizeof(double));
        for (int i = 0; i < fNcells; i++) s[i] = RetrieveBinContent(i);
        fSumw2 = (int)s;
    }

    // --- filling ---
    /// <summary>TH1::Fill: one entry of weight w at (x, y, z); the moments count only fills inside the axes' ranges.</summary>
    public int Fill(double w, double x, double y, double z)
    {
        int[] b = { FindAxisBin(0, x), fDimension > 1 ? FindAxisBin(1, y) : 0, fDimension > 2 ? FindAxisBin(2, z) : 0 };
        int bin = GetBin(b[0], b[1], b[2]);
        fEntries++;
        AddBinContent(bin, w);
        if (fSumw2 != 0) ((double*)fSumw2)[bin] += w * w;
        if (!_statOverflows && (IsBinUnderflow(bin) || IsBinOverflow(bin))) return bin;
        double[] v = { x, y, z };
        fTsumw += w;
        fTsumw2 += w * w;
        for (int i = 0; i < fDimension; i++)
        {
            fTsumwx[i] += w * v[i];
            fTsumwx2[i] += w * v[i] * v[i];
        }
        fTsumwxy += w * x * y;
        return bin;
    }

    /// <summary>TH1::Fill(x); TH2/TH3 reject this signature (-1, nothing filled) as ROOT does.</summary>
    public int Fill(double x) => fDimension > 1 ? -1 : Fill(1, x, 0, 0);

    public double GetEntries() => fEntries;
    public void SetEntries(double n) => fEntries = n;

    /// <summary>TH1::GetStats for one axis: sum of weights, of w*v and of w*v^2 (from the bin centres in the axes' ranges when the contents were set directly or a range is set).</summary>
    void Stats(int axis, out double sw, out double swx, out double swx2)
    {
        if (!FromBins)
        {
            sw = fTsumw; swx = fTsumwx[axis]; swx2 = fTsumwx2[axis];
            return;
        }
        sw = swx = swx2 = 0;
        for (int k = fDimension > 2 ? First(2) : 0; k <= (fDimension > 2 ? Last(2) : 0); k++)
            for (int j = fDimension > 1 ? First(1) : 0; j <= (fDimension > 1 ? Last(1) : 0); j++)
                for (int i = First(0); i <= Last(0); i++)
                {
                    double w = RetrieveBinContent(GetBin(i, j, k));
                    double c = GetBinCenter(axis, axis == 0 ? i : axis == 1 ? j : k);
                    sw += w; swx += w * c; swx2 += w * c * c;
                }
    }

    /// <summary>TH1::GetMean(axis), axis 1..3.</summary>
    public double GetMean(int axis)
    {
        if (axis < 1 || axis > fDimension) return 0;
        Stats(axis - 1, out double sw, out double swx, out _);
        return sw == 0 ? 0 : swx / sw;
    }

    /// <summary>TH1::GetRMS(axis): the standard deviation sqrt(|<x^2> - <x>^2|).</summary>
    public double GetRMS(int axis)
    {
        if (axis < 1 || axis > fDimension) return 0;
        Stats(axis - 1, out double sw, out double swx, out double swx2);
        if (sw == 0) return 0;
        double mean = swx / sw;
        return Math.Sqrt(Math.Abs(swx2 / sw - mean * mean));
    }

    /// <summary>
    /// TH1::DoIntegral over bins first..last per axis, clamped as ROOT (a first bin below 0 becomes 0, a last bin past
    /// n+1 or below the first becomes n+1); sums the contents as GetBinContent gives them (times the bin's width, area or
    /// volume with width), and the squared errors into err when it is given.
    /// </summary>
    public double DoIntegral(int x1, int x2, int y1, int y2, int z1, int z2, bool width, double* err)
    {
        int[] lo = { x1, y1, z1 }, hi = { x2, y2, z2 };
        for (int a = 0; a < 3; a++)
        {
            if (a >= fDimension) { lo[a] = hi[a] = 0; continue; }
            if (lo[a] < 0) lo[a] = 0;
            if (hi[a] > fNbins[a] + 1 || hi[a] < lo[a]) hi[a] = fNbins[a] + 1;
        }
        double sum = 0, e2 = 0;
        for (int k = lo[2]; k <= hi[2]; k++)
            for (int j = lo[1]; j <= hi[1]; j++)
                for (int i = lo[0]; i <= hi[0]; i++)
                {
                    int bin = GetBin(i, j, k);
                    double v = width ? Volume(bin) : 1, e = err == null ? 0 : GetBinError(bin) * v;
                    sum += Content(bin) * v;
                    e2 += e * e;
                }
        if (err != null) *err = Math.Sqrt(e2);
        return sum;
    }

    public double Integral(int x1, int x2, int y1 = 0, int y2 = -1, int z1 = 0, int z2 = -1) => DoIntegral(x1, x2, y1, y2, z1, z2, false, null);

    /// <summary>TH1::Integral(): the bins of the axes' ranges (1..n each when none is set).</summary>
    public double Integral() => Integral(First(0), Last(0), First(1), Last(1), First(2), Last(2));

    /// <summary>The width (1-D), area (2-D) or volume (3-D) of a cell.</summary>
    double Volume(int bin)
    {
        Decompose(bin, out int x, out int y, out int z);
        return AxisWidth(0, x) * (fDimension > 1 ? AxisWidth(1, y) : 1) * (fDimension > 2 ? AxisWidth(2, z) : 1);
    }

    /// <summary>GetBinContent as the class gives it (virtual in ROOT): a profile's bin mean, else the stored content.</summary>
    double Content(int bin) => fClassId == TProfile2D.ClassId ? ((TProfile2D*)Key)->GetBinContent(bin) : RetrieveBinContent(bin);

    /// <summary>
    /// TH2/TH3 projections onto one axis (0..2) as a TH1D: each bin sums the cells of the other axes' bin ranges
    /// (last &lt; first: the axis's range when one is set, else all bins including under/overflow, as ROOT); with a
    /// range on the projected axis the TH1D has only its bins (variable edges kept); entries as the source's, moments
    /// from the bins.
    /// </summary>
    public TH1D* Project(sbyte* name, int axis, int a1, int a2, int b1, int b2)
    {
        int oa = axis == 0 ? 1 : 0, ob = axis == 2 ? 1 : 2;
        if (a2 < a1) { a1 = fFirst[oa] > 0 ? First(oa) : 0; a2 = fFirst[oa] > 0 ? Last(oa) : fNbins[oa] + 1; }
        if (fDimension < 3) { b1 = b2 = 0; }
        else if (b2 < b1) { b1 = fFirst[ob] > 0 ? First(ob) : 0; b2 = fFirst[ob] > 0 ? Last(ob) : fNbins[ob] + 1; }
        bool ranged = fFirst[axis] > 0;
        int first = First(axis), last = Last(axis), shift = ranged ? first - 1 : 0;
        var p = (TH1D*)Classes.New(TH1D.ClassId);
        string defName = Arena.ToManaged((sbyte*)fName.Data()) + "_p" + "xyz"[axis];
        string n = name == null || *name == 0 ? defName : Arena.ToManaged(name);
        var h = (TH1*)TH1D.Ctor(p, Arena.CopyString(n), fTitle.Data(), last - first + 1, AxisLowEdge(axis, first), AxisLowEdge(axis, last + 1));
        if (fEdges[axis] != 0) h->SetEdges(0, (double*)fEdges[axis] + shift);
        int[] idx = new int[3];
        for (int i = ranged ? first : 0; i <= (ranged ? last : fNbins[axis] + 1); i++)
        {
            double sum = 0;
            for (int a = a1; a <= a2; a++)
                for (int b = b1; b <= b2; b++)
                {
                    idx[axis] = i; idx[oa] = a; idx[ob] = b;
                    sum += RetrieveBinContent(GetBin(idx[0], idx[1], idx[2]));
                }
            h->UpdateBinContent(i - shift, sum);
        }
        h->fEntries = fEntries;
        h->fStatsStale = true;
        return p;
    }

    public void Reset()
    {
        for (int i = 0; i < fNcells; i++) UpdateBinContent(i, 0);
        if (fSumw2 != 0) for (int i = 0; i < fNcells; i++) ((double*)fSumw2)[i] = 0;
        fEntries = fTsumw = fTsumw2 = fTsumwxy = 0;
        for (int i = 0; i < 3; i++) fTsumwx[i] = fTsumwx2[i] = 0;
        fStatsStale = false;
    }

    /// <summary>TH1::SetBins on the x axis: new fixed-width binning without a range, contents and statistics reset.</summary>
    public void SetBinsX(int nx, double xmin, double xmax) => SetAxisBins(0, nx, xmin, xmax);

    /// <summary>New fixed-width binning of one axis (0..2) without a range; contents and statistics reset.</summary>
    public void SetAxisBins(int axis, int n, double min, double max)
    {
        fixed (TH1* self = &this)
        {
            Arena.Delete((void*)*DataSlot);
            Arena.Delete((void*)fSumw2);
            bool sumw2 = fSumw2 != 0;
            fSumw2 = 0;
            SetEdges(axis, null);
            fFirst[axis] = 0;
            fNbins[axis] = Math.Max(n, 1);
            fMin[axis] = min;
            fMax[axis] = max > min ? max : min + 1;
            fNcells = (fNbins[0] + 2) * (fDimension > 1 ? fNbins[1] + 2 : 1) * (fDimension > 2 ? fNbins[2] + 2 : 1);
            ((TArray*)((byte*)self + fDataOffset))->fN = fNcells;
            *DataSlot = (int)Arena.New((ulong)fNcells * (ulong)ElementSize);
            if (sumw2) Sumw2();
            Reset();
        }
    }

    public double GetXmin() => fMin[0];
    public double GetXmax() => fMax[0];

    // bin labels (TAxis::FindBin(const char*)): kept per histogram and axis; a new label takes the next free bin
    static readonly System.Collections.Generic.Dictionary<(int, int), System.Collections.Generic.List<string>> _labels = new();

    /// <summary>The bin of a label on axis (0..2): its bin if known, else the next unlabelled bin, -1 when all bins have labels.</summary>
    public int FindLabelBin(int axis, sbyte* label)
    {
        fixed (TH1* self = &this)
            lock (_labels)
            {
                var key = ((int)self, axis);
                if (!_labels.TryGetValue(key, out var list)) _labels[key] = list = new System.Collections.Generic.List<string>();
                string name = Arena.ToManaged(label) ?? "";
                int i = list.IndexOf(name);
                if (i >= 0) return i + 1;
                if (list.Count >= fNbins[axis]) return -1;
                list.Add(name);
                return list.Count;
            }
    }

    /// <summary>TH3::Fill with labels on x and/or y (null: the coordinate is used): fills at the labelled bins' centres; -1 when a label finds no bin.</summary>
    public int FillLabels(sbyte* namex, double x, sbyte* namey, double y, double z, double w)
    {
        if (namex != null) { int b = FindLabelBin(0, namex); if (b < 0) return -1; x = GetBinCenter(0, b); }
        if (namey != null) { int b = FindLabelBin(1, namey); if (b < 0) return -1; y = GetBinCenter(1, b); }
        return Fill(w, x, y, z);
    }
}
