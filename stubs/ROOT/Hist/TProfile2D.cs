// Stand-in for native ROOT: TProfile2D, a 2-D profile: TH2D's doubles hold the sum of w*z per cell, fBinEntries (double*
// at +724) the sum of w, fBinSumw2 (+728) the sum of w*z^2, fBinWeights2 (+736) the sum of w^2; a bin's content is the
// mean of z in it and its error the error of that mean (or the spread, per the error option), as ROOT. Approximate is
// only stored.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 744)]
public unsafe partial struct TProfile2D
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(724)] public int fBinEntries;
    [FieldOffset(728)] public int fBinSumw2;
    [FieldOffset(732)] public int fErrorMode;
    [FieldOffset(736)] public int fBinWeights2;

    static int Register()
    {
        int id = TH1.Register("TProfile2D", 744, "TH2D");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) =>
        {
            var p = (TProfile2D*)to;
            int n = ((TH1*)to)->fNcells;
            p->fBinEntries = (int)Dup((double*)p->fBinEntries, n);
            p->fBinSumw2 = (int)Dup((double*)p->fBinSumw2, n);
            p->fBinWeights2 = (int)Dup((double*)p->fBinWeights2, n);
        };
        c.DestroyHook = p =>
        {
            Arena.Delete((void*)((TProfile2D*)p)->fBinEntries); Arena.Delete((void*)((TProfile2D*)p)->fBinSumw2);
            Arena.Delete((void*)((TProfile2D*)p)->fBinWeights2);
        };
        return id;
    }

    static double* Dup(double* p, int n)
    {
        var q = (double*)Arena.New((ulong)n * sizeof(double));
        if (p != null) Buffer.MemoryCopy(p, q, n * sizeof(double), n * sizeof(double));
        return q;
    }

    TH1* H { get { fixed (TProfile2D* p = &this) return (TH1*)p; } }

    public static TProfile2D* Ctor(TProfile2D* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup)
    {
        TH1.Init((TH1*)self, ClassId, TH1.kDouble, 712, name, title, 2, nbinsx, xlow, xup, nbinsy, ylow, yup);
        int n = ((TH1*)self)->fNcells;
        self->fBinEntries = (int)Dup(null, n);
        self->fBinSumw2 = (int)Dup(null, n);
        self->fBinWeights2 = (int)Dup(null, n);
        return self;
    }

    /// <summary>TProfile::Fill: one entry of z with weight w at (x, y).</summary>
    public int Fill(double x, double y, double z, double w)
    {
        int bin = H->FindBin(x, y);
        H->AddBinContent(bin, w * z);
        ((double*)fBinEntries)[bin] += w;
        ((double*)fBinSumw2)[bin] += w * z * z;
        ((double*)fBinWeights2)[bin] += w * w;
        H->fEntries++;
        if (H->IsBinUnderflow(bin) || H->IsBinOverflow(bin)) return bin;
        H->fTsumw += w;
        H->fTsumw2 += w * w;
        double[] c = { x, y };
        for (int i = 0; i < 2; i++) { H->fTsumwx[i] += w * c[i]; H->fTsumwx2[i] += w * c[i] * c[i]; }
        return bin;
    }

    /// <summary>The mean of z in the cell (0 when nothing fell in it).</summary>
    public double GetBinContent(int bin)
    {
        if (bin < 0 || bin >= H->fNcells) return 0;
        double n = ((double*)fBinEntries)[bin];
        return n == 0 ? 0 : H->RetrieveBinContent(bin) / n;
    }

    public double GetBinEntries(int bin) => bin < 0 || bin >= H->fNcells ? 0 : ((double*)fBinEntries)[bin];

    /// <summary>TProfile2D::GetBinError: the spread s of z in the bin ("s"), s/sqrt(neff) by default (the error of the mean;
    /// neff = (sum w)^2 / sum w^2), with 1/sqrt(12 neff) when s is 0 ("i"), or 1/sqrt(sum w) ("g"); 0 for an empty bin.</summary>
    public double GetBinError(int bin)
    {
        double sw = GetBinEntries(bin);
        if (sw == 0) return 0;
        double neff = sw * sw / ((double*)fBinWeights2)[bin];
        double mean = H->RetrieveBinContent(bin) / sw, spread = Math.Sqrt(Math.Abs(((double*)fBinSumw2)[bin] / sw - mean * mean));
        return fErrorMode switch { 1 => spread, 2 when spread == 0 => 1 / Math.Sqrt(12 * neff), 3 => 1 / Math.Sqrt(sw), _ => spread / Math.Sqrt(neff) };
    }

    static readonly sbyte*[] _errorOptions = { Arena.CopyString(""), Arena.CopyString("s"), Arena.CopyString("i"), Arena.CopyString("g") };
    static sbyte* ErrorOption(int mode) => _errorOptions[mode is >= 0 and <= 3 ? mode : 0];

    static bool _approximate;
    public static void Approximate(bool approx) => _approximate = approx;

    /// <summary>TProfile::BuildOptions: the z range and the error option ("s", "i", "g" or "" for the error of the mean).</summary>
    public void BuildOptions(double zmin, double zmax, sbyte* option)
    {
        string o = (Arena.ToManaged(option) ?? "").ToLowerInvariant();
        fErrorMode = o.Contains('s') ? 1 : o.Contains('i') ? 2 : o.Contains('g') ? 3 : 0;
    }

    public sbyte* GetErrorOption() => ErrorOption(fErrorMode);
}
