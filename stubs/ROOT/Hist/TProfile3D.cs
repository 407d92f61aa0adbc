// Stand-in for native ROOT: TProfile3D, a 3-D profile: TH3D's doubles hold the sum of w*t per cell, fBinEntries (double*
// at +756) the sum of w, fBinSumw2 (+760) the sum of w*t^2; a bin's content is the mean of t in it (as ROOT).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 776)]
public unsafe partial struct TProfile3D
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(756)] public int fBinEntries;
    [FieldOffset(760)] public int fBinSumw2;
    [FieldOffset(764)] public int fErrorMode;

    static int Register()
    {
        int id = TH1.Register("TProfile3D", 776, "TH3D");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) =>
        {
            var p = (TProfile3D*)to;
            int n = ((TH1*)to)->fNcells;
            p->fBinEntries = (int)Dup((double*)p->fBinEntries, n);
            p->fBinSumw2 = (int)Dup((double*)p->fBinSumw2, n);
        };
        c.DestroyHook = p => { Arena.Delete((void*)((TProfile3D*)p)->fBinEntries); Arena.Delete((void*)((TProfile3D*)p)->fBinSumw2); };
        return id;
    }

    static double* Dup(double* p, int n)
    {
        var q = (double*)Arena.New((ulong)n * sizeof(double));
        if (p != null) Buffer.MemoryCopy(p, q, n * sizeof(double), n * sizeof(double));
        return q;
    }

    TH1* H { get { fixed (TProfile3D* p = &this) return (TH1*)p; } }

    public static TProfile3D* Ctor(TProfile3D* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup, int nbinsz, double zlow, double zup)
    {
        TH1.Init((TH1*)self, ClassId, TH1.kDouble, 744, name, title, 3, nbinsx, xlow, xup, nbinsy, ylow, yup, nbinsz, zlow, zup);
        int n = ((TH1*)self)->fNcells;
        self->fBinEntries = (int)Dup(null, n);
        self->fBinSumw2 = (int)Dup(null, n);
        return self;
    }

    /// <summary>TProfile::Fill: one entry of t with weight w at (x, y, z).</summary>
    public int Fill(double x, double y, double z, double t, double w)
    {
        int bin = H->FindBin(x, y, z);
        H->AddBinContent(bin, w * t);
        ((double*)fBinEntries)[bin] += w;
        ((double*)fBinSumw2)[bin] += w * t * t;
        H->fEntries++;
        if (H->IsBinUnderflow(bin) || H->IsBinOverflow(bin)) return bin;
        H->fTsumw += w;
        H->fTsumw2 += w * w;
        double[] c = { x, y, z };
        for (int i = 0; i < 3; i++) { H->fTsumwx[i] += w * c[i]; H->fTsumwx2[i] += w * c[i] * c[i]; }
        return bin;
    }

    /// <summary>The mean of t in the cell (0 when nothing fell in it).</summary>
    public double GetBinContent(int bin)
    {
        if (bin < 0 || bin >= H->fNcells) return 0;
        double n = ((double*)fBinEntries)[bin];
        return n == 0 ? 0 : H->RetrieveBinContent(bin) / n;
    }

    public double GetBinEntries(int bin) => bin < 0 || bin >= H->fNcells ? 0 : ((double*)fBinEntries)[bin];

    static readonly sbyte*[] _errorOptions = { Arena.CopyString(""), Arena.CopyString("s"), Arena.CopyString("i"), Arena.CopyString("g") };
    static sbyte* ErrorOption(int mode) => _errorOptions[mode is >= 0 and <= 3 ? mode : 0];

    static bool _approximate;
    public static void Approximate(bool approx) => _approximate = approx;

    /// <summary>TProfile::BuildOptions: the t range and the error option ("s", "i", "g" or "" for the error of the mean).</summary>
    public void BuildOptions(double tmin, double tmax, sbyte* option)
    {
        string o = (Arena.ToManaged(option) ?? "").ToLowerInvariant();
        fErrorMode = o.Contains('s') ? 1 : o.Contains('i') ? 2 : o.Contains('g') ? 3 : 0;
    }

    public sbyte* GetErrorOption() => ErrorOption(fErrorMode);
}
