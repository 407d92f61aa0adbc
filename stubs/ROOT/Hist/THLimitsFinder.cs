// Stand-in for native ROOT: THLimitsFinder, which finds "nice" axis limits. Method: the bin width is the smallest
// 1, 2 or 5 times a power of ten not below (xmax - xmin)/nbins (at least 1 for integer axes); the limits are the
// multiples of it around [xmin, xmax] and the number of bins follows (ROOT's Optimize does the same, with more cases).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct THLimitsFinder
{
    public static readonly int ClassId = Classes.Register("THLimitsFinder", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static THLimitsFinder* Ctor(THLimitsFinder* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        return self;
    }

    /// <summary>THLimitsFinder::OptimizeLimits: nice limits and a number of bins close to nbins for [xmin, xmax].</summary>
    public static void OptimizeLimits(int nbins, int* newbins, double* xmin, double* xmax, bool isInteger)
    {
        double lo = *xmin, hi = *xmax;
        if (hi <= lo) hi = lo + 1;
        double raw = (hi - lo) / Math.Max(nbins, 1);
        double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
        double width = mag * (raw <= mag ? 1 : raw <= 2 * mag ? 2 : raw <= 5 * mag ? 5 : 10);
        if (isInteger) width = Math.Max(1, Math.Round(width));
        double low = Math.Floor(lo / width + 1e-9) * width, high = Math.Ceiling(hi / width - 1e-9) * width;
        if (high <= low) high = low + width;
        *xmin = low;
        *xmax = high;
        *newbins = (int)Math.Round((high - low) / width);
    }

    /// <summary>THLimitsFinder::FindGoodLimits(h, xmin, xmax): the histogram's x axis gets nice limits (its contents are reset, as by SetBins).</summary>
    public int FindGoodLimits(TH1* h, double xmin, double xmax)
    {
        if (h == null) return 0;
        int newbins;
        OptimizeLimits(h->GetNbinsX(), &newbins, &xmin, &xmax, false);
        h->SetBinsX(newbins, xmin, xmax);
        return 0;
    }

    /// <summary>THLimitsFinder::GetLimitsFinder: the current finder (made on first use).</summary>
    public static THLimitsFinder* GetLimitsFinder()
    {
        if (_finder == null) _finder = Ctor((THLimitsFinder*)Classes.New(ClassId));
        return _finder;
    }

    static THLimitsFinder* _finder;
}
