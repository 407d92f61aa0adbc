// Stand-in for native ROOT: TKDE, kernel density estimation. Method: the fixed-bandwidth Gaussian-kernel estimator
// f(x) = 1/(n h) sum_i K((x - x_i)/h), K the standard normal density, bandwidth by Silverman's rule of thumb times the
// tune factor rho: h = rho * (4/3)^(1/5) * sigma * n^(-1/5) (ROOT's own is adaptive; the settings are stored only).
// Error: sqrt(f(x) R(K) / (n h)) with R(K) = 1/(2 sqrt(pi)); bias: h^2/2 f''(x). The events are kept in an arena array.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TKDE
{
    public enum EKernelType { kGaussian, kEpanechnikov, kBiweight, kCosineArch, kUserDefined, kTotalKernels }
    public enum EIteration { kAdaptive, kFixed }
    public enum EMirror { kNoMirror, kMirrorLeft, kMirrorRight, kMirrorBoth, kMirrorAsymLeft, kMirrorAsymLeftRight, kMirrorAsymRight, kMirrorLeftAsymRight, kMirrorAsymBoth }
    public enum EBinning { kUnbinned, kRelaxedBinning, kForcedBinning }

    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public uint fBits;
    [FieldOffset(12)] public int fDrawnFunction;
    [FieldOffset(16)] public int fDrawnGraph;
    [FieldOffset(20)] public int fDrawnLowerFunction;
    [FieldOffset(24)] public int fDrawnUpperFunction;
    [FieldOffset(28)] public int fEvents;
    [FieldOffset(32)] public int fNEvents;
    [FieldOffset(36)] public int fCapacity;
    [FieldOffset(40)] public double fXMin;
    [FieldOffset(48)] public double fXMax;
    [FieldOffset(56)] public double fRho;
    [FieldOffset(64)] public int fKernelType;
    [FieldOffset(68)] public int fIteration;
    [FieldOffset(72)] public int fMirror;
    [FieldOffset(76)] public int fBinning;
    [FieldOffset(80)] public uint fNBins;
    [FieldOffset(84)] public uint fUseBinsNEvents;
    [FieldOffset(88)] public int fAdaptiveWeights;

    static int Register()
    {
        int id = Classes.Register("TKDE", 128, "TObject");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var k = (TKDE*)to;
            var e = (double*)Arena.New((ulong)Math.Max(k->fCapacity, 1) * sizeof(double));
            if (k->fNEvents > 0) Buffer.MemoryCopy((void*)k->fEvents, e, k->fNEvents * sizeof(double), k->fNEvents * sizeof(double));
            k->fEvents = (int)e;
            k->fAdaptiveWeights = 0;
        };
        Classes.Get(id).DestroyHook = p => { Arena.Delete((void*)((TKDE*)p)->fEvents); Arena.Delete((void*)((TKDE*)p)->fAdaptiveWeights); };
        return id;
    }

    /// <summary>TKDE(events, data, xMin, xMax, option, rho): the events, the range (xMin &gt;= xMax: the data's) and the tune factor.</summary>
    public static TKDE* Ctor(TKDE* self, uint events, double* data, double xMin, double xMax, sbyte* option, double rho)
    {
        // The option string is ignored here; ROOT parses it into the kernel, iteration, mirror and
        // binning settings.
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fRho = rho;
        self->fNBins = 1000;
        self->fUseBinsNEvents = 10000;
        self->fCapacity = Math.Max((int)events, 16);
        self->fEvents = (int)Arena.New((ulong)self->fCapacity * sizeof(double));
        for (int i = 0; i < events; i++) self->Fill(data[i]);
        if (xMin < xMax) { self->fXMin = xMin; self->fXMax = xMax; }
        else if (self->fNEvents > 0)
        {
            self->fXMin = double.MaxValue; self->fXMax = double.MinValue;
            for (int i = 0; i < self->fNEvents; i++) { self->fXMin = Math.Min(self->fXMin, self->Ev[i]); self->fXMax = Math.Max(self->fXMax, self->Ev[i]); }
        }
        return self;
    }

    double* Ev => (double*)fEvents;

    /// <summary>TKDE::Fill: one more event.</summary>
    public void Fill(double x)
    {
        if (fNEvents == fCapacity)
        {
            var grown = (double*)Arena.New((ulong)(2 * fCapacity) * sizeof(double));
            Buffer.MemoryCopy(Ev, grown, fNEvents * sizeof(double), fNEvents * sizeof(double));
            Arena.Delete(Ev);
            fEvents = (int)grown;
            fCapacity *= 2;
        }
        Ev[fNEvents++] = x;
    }

    public double GetMean()
    {
        double s = 0;
        for (int i = 0; i < fNEvents; i++) s += Ev[i];
        return fNEvents == 0 ? 0 : s / fNEvents;
    }

    /// <summary>The standard deviation of the events (n - 1 in the denominator).</summary>
    public double GetSigma()
    {
        if (fNEvents < 2) return 0;
        double m = GetMean(), s = 0;
        for (int i = 0; i < fNEvents; i++) s += (Ev[i] - m) * (Ev[i] - m);
        return Math.Sqrt(s / (fNEvents - 1));
    }

    /// <summary>The bandwidth h (Silverman's rule times rho).</summary>
    public double GetFixedWeight() => fNEvents == 0 ? 0 : fRho * Math.Pow(4.0 / 3.0, 0.2) * GetSigma() * Math.Pow(fNEvents, -0.2);

    double Sum(double x, Func<double, double> kernel)
    {
        double h = GetFixedWeight();
        if (h <= 0) return 0;
        double s = 0;
        for (int i = 0; i < fNEvents; i++) s += kernel((x - Ev[i]) / h);
        return s / (fNEvents * h);
    }

    static double Gauss(double u) => Math.Exp(-0.5 * u * u) / Math.Sqrt(2 * Math.PI);

    /// <summary>TKDE::operator()(x): the density estimate at x.</summary>
    public double GetValue(double x) => Sum(x, Gauss);

    /// <summary>TKDE::GetError: the estimate's standard error sqrt(f(x) R(K) / (n h)).</summary>
    public double GetError(double x)
    {
        double h = GetFixedWeight();
        return h <= 0 ? 0 : Math.Sqrt(GetValue(x) / (2 * Math.Sqrt(Math.PI)) / (fNEvents * h));
    }

    /// <summary>TKDE::GetBias: h^2/2 f''(x), f'' from the kernel's second derivative (u^2 - 1) K(u) / h^2.</summary>
    public double GetBias(double x)
    {
        double h = GetFixedWeight();
        return h <= 0 ? 0 : 0.5 * Sum(x, u => (u * u - 1) * Gauss(u));
    }

    /// <summary>The per-event weights: all equal to the fixed bandwidth here (array of fNEvents, remade per call).</summary>
    public double* GetAdaptiveWeights()
    {
        Arena.Delete((void*)fAdaptiveWeights);
        var w = (double*)Arena.New((ulong)Math.Max(fNEvents, 1) * sizeof(double));
        double h = GetFixedWeight();
        for (int i = 0; i < fNEvents; i++) w[i] = h;
        fAdaptiveWeights = (int)w;
        return w;
    }

    /// <summary>The asymptotic root mean integrated squared error for the Gaussian kernel, from h and the estimate's curvature (integrated numerically over the range).</summary>
    public double GetRAMISE()
    {
        double h = GetFixedWeight();
        if (h <= 0 || fXMax <= fXMin) return 0;
        int steps = 200;
        double dx = (fXMax - fXMin) / steps, r2 = 0;
        for (int i = 0; i <= steps; i++)
        {
            double f2 = Sum(fXMin + i * dx, u => (u * u - 1) * Gauss(u)) / (h * h);
            r2 += f2 * f2 * dx;
        }
        double amise = 1 / (2 * Math.Sqrt(Math.PI) * fNEvents * h) + 0.25 * Math.Pow(h, 4) * r2;
        return Math.Sqrt(amise);
    }

    public void SetKernelType(EKernelType k) => fKernelType = (int)k;
    public void SetIteration(EIteration i) => fIteration = (int)i;
    public void SetMirror(EMirror m) => fMirror = (int)m;
    public void SetBinning(EBinning b) => fBinning = (int)b;
    public void SetNBins(uint n) => fNBins = n;
    public void SetUseBinsNEvents(uint n) => fUseBinsNEvents = n;
    public void SetTuneFactor(double rho) => fRho = rho;
    /// <summary>
    /// An empty or reversed range is dropped without a message here; ROOT reports an error and
    /// likewise keeps the old range.
    /// </summary>
    public void SetRange(double xMin, double xMax) { if (xMin < xMax) { fXMin = xMin; fXMax = xMax; } }
}
