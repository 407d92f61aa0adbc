// Stand-in for native ROOT: TGraph2D, points (x, y, z) (TNamed, TAttLine at +44, TAttFill, TAttMarker; fNpoints +76,
// fNpx +80, fNpy +84, fMaxIter +88, fX/fY/fZ +96/+100/+104 arena arrays, fMaximum +112, fMinimum +120, fMargin +128,
// fZout +136, fFunctions +144, fDelaunay +148 (its TGraphDelaunay, made by Interpolate and dropped when points change),
// fDirectory +152, fMaxSize +156). Interpolate is TGraphDelaunay's.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TGraph2D
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(76)] public int fNpoints;
    [FieldOffset(80)] public int fNpx;
    [FieldOffset(84)] public int fNpy;
    [FieldOffset(88)] public int fMaxIter;
    [FieldOffset(96)] public int fX;
    [FieldOffset(100)] public int fY;
    [FieldOffset(104)] public int fZ;
    [FieldOffset(112)] public double fMaximum;
    [FieldOffset(120)] public double fMinimum;
    [FieldOffset(128)] public double fMargin;
    [FieldOffset(136)] public double fZout;
    [FieldOffset(144)] public int fFunctions;
    [FieldOffset(148)] public int fDelaunay;
    [FieldOffset(152)] public int fDirectory;
    [FieldOffset(156)] public int fMaxSize;

    static int Register()
    {
        int id = Classes.Register("TGraph2D", 160, "TNamed", "TAttLine", "TAttFill", "TAttMarker");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var g = (TGraph2D*)to;
            g->fX = (int)Grow((double*)g->fX, g->fNpoints, g->fMaxSize);
            g->fY = (int)Grow((double*)g->fY, g->fNpoints, g->fMaxSize);
            g->fZ = (int)Grow((double*)g->fZ, g->fNpoints, g->fMaxSize);
            g->fDelaunay = 0;
        };
        Classes.Get(id).DestroyHook = p => { var g = (TGraph2D*)p; Arena.Delete((void*)g->fX); Arena.Delete((void*)g->fY); Arena.Delete((void*)g->fZ); Classes.Destroy((void*)g->fDelaunay); };
        return id;
    }

    static double* Grow(double* p, int n, int size)
    {
        var q = (double*)Arena.New((ulong)Math.Max(size, 1) * sizeof(double));
        if (p != null && n > 0) Buffer.MemoryCopy(p, q, size * sizeof(double), Math.Min(n, size) * sizeof(double));
        return q;
    }

    /// <summary>TGraph2D(n, x, y, z): n points, copied from the arrays when given.</summary>
    public static TGraph2D* Ctor(TGraph2D* self, int n, double* x, double* y, double* z)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, Arena.CopyString("Graph2D"), Arena.CopyString("Graph2D"));
        n = Math.Max(n, 0);
        self->fNpoints = x != null ? n : 0;
        self->fMaxSize = n;
        self->fX = (int)Grow(x, self->fNpoints, n);
        self->fY = (int)Grow(y, self->fNpoints, n);
        self->fZ = (int)Grow(z, self->fNpoints, n);
        self->fNpx = self->fNpy = 40;
        self->fMaxIter = 100000;
        self->fMargin = 0.1;
        self->fMaximum = self->fMinimum = -1111;
        return self;
    }

    void Changed()
    {
        Classes.Destroy((void*)fDelaunay);
        fDelaunay = 0;
    }

    /// <summary>TGraph2D::SetPoint: point n, the graph growing to n+1 points past its end.</summary>
    public void SetPoint(int n, double x, double y, double z)
    {
        if (n < 0) return;
        if (n >= fMaxSize)
        {
            int size = Math.Max(n + 1, 2 * fMaxSize);
            foreach (int* slot in new[] { (int*)Unsafe(ref fX), (int*)Unsafe(ref fY), (int*)Unsafe(ref fZ) })
            {
                double* grown = Grow((double*)*slot, fNpoints, size);
                Arena.Delete((void*)*slot);
                *slot = (int)grown;
            }
            fMaxSize = size;
        }
        if (n >= fNpoints) fNpoints = n + 1;
        ((double*)fX)[n] = x; ((double*)fY)[n] = y; ((double*)fZ)[n] = z;
        Changed();
    }

    static int* Unsafe(ref int field) { fixed (int* p = &field) return p; }

    /// <summary>TGraph2D::RemovePoint: removes point ipoint (the later ones move down); returns ipoint, or -1 out of range.</summary>
    public int RemovePoint(int ipoint)
    {
        if (ipoint < 0 || ipoint >= fNpoints) return -1;
        foreach (int a in new[] { fX, fY, fZ })
            for (int i = ipoint; i < fNpoints - 1; i++) ((double*)a)[i] = ((double*)a)[i + 1];
        fNpoints--;
        Changed();
        return ipoint;
    }

    double Extreme(int array, bool max)
    {
        if (fNpoints == 0) return 0;
        double v = ((double*)array)[0];
        for (int i = 1; i < fNpoints; i++) v = max ? Math.Max(v, ((double*)array)[i]) : Math.Min(v, ((double*)array)[i]);
        return v;
    }

    public double GetXmax() => Extreme(fX, true);
    public double GetXmin() => Extreme(fX, false);
    public double GetYmax() => Extreme(fY, true);
    public double GetYmin() => Extreme(fY, false);
    public double GetZmax() => fMaximum != -1111 ? fMaximum : Extreme(fZ, true);
    public double GetZmin() => fMinimum != -1111 ? fMinimum : Extreme(fZ, false);
    public int GetN() => fNpoints;

    /// <summary>
    /// A margin outside [0, 1] falls back to 0.1 silently in this stub; ROOT's TGraph2D::SetMargin
    /// also prints a warning in that case.
    /// </summary>
    public void SetMargin(double m) => fMargin = m < 0 || m > 1 ? 0.1 : m;
    public void SetMarginBinsContent(double z) { fZout = z; if (fDelaunay != 0) ((TGraphDelaunay*)fDelaunay)->SetMarginBinsContent(z); }
    public void SetMaximum(double maximum) => fMaximum = maximum;
    public void SetMinimum(double minimum) => fMinimum = minimum;
    /// <summary>
    /// The count is clamped to [4, 500] silently in this stub, and SetNpy below does the same;
    /// ROOT's SetNpx and SetNpy also print a warning when they clamp.
    /// </summary>
    public void SetNpx(int npx) => fNpx = npx < 4 ? 4 : npx > 500 ? 500 : npx;
    public void SetNpy(int npy) => fNpy = npy < 4 ? 4 : npy > 500 ? 500 : npy;

    /// <summary>TGraph2D::Interpolate: the Delaunay triangulation's linear interpolation at (x, y) (fZout outside the points' hull).</summary>
    public double Interpolate(double x, double y)
    {
        if (fDelaunay == 0)
        {
            fixed (TGraph2D* self = &this) fDelaunay = (int)TGraphDelaunay.Ctor((TGraphDelaunay*)Classes.New(TGraphDelaunay.ClassId), self);
            ((TGraphDelaunay*)fDelaunay)->SetMarginBinsContent(fZout);
        }
        return ((TGraphDelaunay*)fDelaunay)->ComputeZ(x, y);
    }
}
