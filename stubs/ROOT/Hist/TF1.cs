// Stand-in for native ROOT: TF1 (TFormula; TAttLine at +236, TAttFill, TAttMarker; fXmin +268, fXmax +276, fNpfits +292,
// fNDF +296, fChisquare +312, fParErrors +324 (an arena double array, made by the first fit), fParent +352, fMethodCall
// +376), with TF1's statics: point rejection flags, AbsValue, the derivative error and Gauss-Legendre sampling points
// (nodes by Newton iteration on the Legendre polynomial, as ROOT's). The fit results are set by the fits (TH1.Fit.cs).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 392)]
public unsafe partial struct TF1
{
    public static readonly int ClassId = Register();
    static bool _rejectPoint, _absValue;
    static double _derivativeError;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(268)] public double fXmin;
    [FieldOffset(276)] public double fXmax;
    [FieldOffset(292)] public int fNpfits;
    [FieldOffset(296)] public int fNDF;
    [FieldOffset(312)] public double fChisquare;
    [FieldOffset(324)] public int fParErrors;
    [FieldOffset(352)] public int fParent;
    [FieldOffset(376)] public int fMethodCall;

    static int Register()
    {
        int id = Classes.Register("TF1", 392, "TFormula", "TAttLine", "TAttFill", "TAttMarker");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var f = (TF1*)to;
            if (f->fParErrors == 0) return;
            int n = ((TFormula*)to)->fNpar;
            var e = (double*)Arena.New((ulong)Math.Max(n, 1) * sizeof(double));
            Buffer.MemoryCopy((void*)f->fParErrors, e, n * sizeof(double), n * sizeof(double));
            f->fParErrors = (int)e;
        };
        Classes.Get(id).DestroyHook = p => Arena.Delete((void*)((TF1*)p)->fParErrors);
        return id;
    }

    /// <summary>TF1(name, formula, xmin, xmax).</summary>
    public static TF1* Ctor(TF1* self, sbyte* name, sbyte* formula, double xmin, double xmax)
    {
        TFormula.Init((TFormula*)self, ClassId, name, formula);
        self->fXmin = xmin; self->fXmax = xmax;
        return self;
    }

    public double GetParError(int ipar) => fParErrors == 0 || ipar < 0 || ipar >= ((TFormula*)Self)->fNpar ? 0 : ((double*)fParErrors)[ipar];
    public int GetNDF() => fNDF;
    public int GetNumberFitPoints() => fNpfits;
    TF1* Self { get { fixed (TF1* p = &this) return p; } }

    /// <summary>What a fit leaves in the function: parameters, their errors, chi-square and the point counts.</summary>
    public void SetFitResult(double[] pars, double[] errors, double chi2, int npoints)
    {
        var f = (TFormula*)Self;
        if (fParErrors == 0) fParErrors = (int)Arena.New((ulong)Math.Max(f->fNpar, 1) * sizeof(double));
        for (int i = 0; i < f->fNpar; i++) { f->SetParameter(i, pars[i]); ((double*)fParErrors)[i] = errors[i]; }
        fChisquare = chi2;
        fNpfits = npoints;
        fNDF = npoints - f->fNpar;
    }

    public static void RejectPoint(bool reject) => _rejectPoint = reject;
    public static bool RejectedPoint() => _rejectPoint;
    public static void AbsValue(bool flag) => _absValue = flag;
    public static double DerivativeError() => _derivativeError;
    /// <summary>TF1::InitStandardFunctions: gROOT's "gaus", "expo" and "pol0".."pol9" over [-1, 1], with parameters 1
    /// (gaus: 1, 0, 1), made once (the landau and normalised forms are not in the formula evaluator).</summary>
    public static void InitStandardFunctions()
    {
        sbyte* gaus = Arena.CopyString("gaus");
        bool made = ((TCollection*)TFormula.ListOfFunctions())->FindObject(gaus) != null;
        Arena.Delete(gaus);
        if (made) return;
        foreach (string n in new[] { "gaus", "expo", "pol0", "pol1", "pol2", "pol3", "pol4", "pol5", "pol6", "pol7", "pol8", "pol9" })
        {
            sbyte* name = Arena.CopyString(n);
            var f = (TFormula*)Ctor((TF1*)Classes.New(ClassId), name, name, -1, 1);
            for (int i = 0; i < f->fNpar; i++) f->SetParameter(i, n == "gaus" && i == 1 ? 0 : 1);
            Arena.Delete(name);
        }
    }

    /// <summary>TF1::CalcGaussLegendreSamplingPoints: the num nodes x and weights w of Gauss-Legendre on [-1, 1], to eps.</summary>
    public static void CalcGaussLegendreSamplingPoints(int num, double* x, double* w, double eps)
    {
        if (num <= 0 || x == null || w == null) return;
        int m = (num + 1) / 2;
        for (int i = 0; i < m; i++)
        {
            double z = Math.Cos(Math.PI * (i + 0.75) / (num + 0.5)), z1, pp;
            do
            {
                double p1 = 1, p2 = 0;
                for (int j = 0; j < num; j++) { double p3 = p2; p2 = p1; p1 = ((2 * j + 1) * z * p2 - j * p3) / (j + 1); }
                pp = num * (z * p1 - p2) / (z * z - 1);
                z1 = z;
                z = z1 - p1 / pp;
            } while (Math.Abs(z - z1) > eps);
            x[i] = -z; x[num - 1 - i] = z;
            w[i] = w[num - 1 - i] = 2 / ((1 - z * z) * pp * pp);
        }
    }
}
