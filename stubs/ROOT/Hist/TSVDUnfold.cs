// Stand-in for native ROOT: TSVDUnfold, unfolding by Tikhonov-regularised SVD as Hoecker and Kartvelishvili (NIM A372
// (1996) 469): with the response Adet (reconstructed bin i, true bin j, event counts), the MC truth xini and the data b
// with errors db, the system (Adet_ij/db_i) w_j = b_i/db_i for w = x/xini is multiplied by the inverse of the second-
// derivative matrix C (diagonal -2 (-1 at the ends) + 1e-4, off-diagonal 1), decomposed A C^-1 = U S V^T (one-sided
// Jacobi SVD), d = U^T b, and for kreg the damped solution z_i = d_i s_i/(s_i^2 + s_kreg^2), w = C^-1 V z, x = w xini.
// The result's covariance Xtau is the data errors propagated through that linear map (Xinv its inverse); the toy
// covariances redo the unfolding with the response (Poisson) or the data (Gaussian, from the given covariance) varied
// by a TRandom3 with the given seed.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TSVDUnfold
{
    public static readonly int ClassId = Classes.Register("TSVDUnfold", 80, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(20)] public bool fNormalize;
    [FieldOffset(24)] public int fKReg;
    [FieldOffset(28)] public int fBdat;
    [FieldOffset(32)] public int fBini;
    [FieldOffset(36)] public int fXini;
    [FieldOffset(40)] public int fAdet;
    [FieldOffset(44)] public int fNdim;   // true bins
    [FieldOffset(48)] public int fDdim;   // reconstructed bins
    [FieldOffset(52)] public int fD;      // TH1D* of |d_i| after Unfold
    [FieldOffset(56)] public int fSV;     // TH1D* of the singular values after Unfold
    [FieldOffset(60)] public int fXtau;   // TH2D* covariance of the result
    [FieldOffset(64)] public int fXinv;   // TH2D* its inverse

    public static TSVDUnfold* Ctor(TSVDUnfold* self, TH1D* bdat, TH1D* bini, TH1D* xini, TH2D* Adet)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fBdat = (int)bdat; self->fBini = (int)bini; self->fXini = (int)xini; self->fAdet = (int)Adet;
        self->fDdim = ((TH1*)bdat)->GetNbinsX();
        self->fNdim = ((TH1*)xini)->GetNbinsX();
        self->fNormalize = true;
        self->fKReg = -1;                 // no regularisation chosen until Unfold
        return self;
    }

    public void SetNormalize(bool normalize) => fNormalize = normalize;
    public int GetKReg() => fKReg;

    static double[] Contents(TH1* h) { var v = new double[h->GetNbinsX()]; for (int i = 0; i < v.Length; i++) v[i] = h->GetBinContent(i + 1); return v; }

    double[,] Response()
    {
        var A = new double[fDdim, fNdim];
        for (int i = 0; i < fDdim; i++) for (int j = 0; j < fNdim; j++) A[i, j] = ((TH1*)fAdet)->GetBinContent(i + 1, j + 1);
        return A;
    }

    /// <summary>The linear map from data b to the unfolded x for kreg (x = M b), with the singular values and U.</summary>
    double[,] Map(double[,] Adet, double[] db, int kreg, out double[] s, out double[,] U)
    {
        int m = fDdim, n = fNdim;
        double[] xini = Contents((TH1*)fXini);
        var A = new double[m, n];
        for (int i = 0; i < m; i++) for (int j = 0; j < n; j++) A[i, j] = Adet[i, j] / db[i];
        var C = new double[n, n];
        for (int i = 0; i < n; i++)
        {
            C[i, i] = (i == 0 || i == n - 1 ? -1 : -2) + 1e-4;
            if (i > 0) C[i, i - 1] = 1;
            if (i < n - 1) C[i, i + 1] = 1;
        }
        if (n == 1) C[0, 0] = 1;
        var Ci = Inverse(C);
        var ACi = Mul(A, Ci);
        Svd(ACi, out U, out s, out var V);
        int k = Math.Clamp(kreg, 1, s.Length);
        double tau = s[k - 1] * s[k - 1];
        // x = diag(xini) Ci V diag(s/(s^2+tau)) U^T diag(1/db) b
        var M = new double[n, m];
        var CiV = Mul(Ci, V);
        for (int j = 0; j < n; j++)
            for (int i = 0; i < m; i++)
            {
                double sum = 0;
                for (int q = 0; q < s.Length; q++) sum += CiV[j, q] * s[q] / (s[q] * s[q] + tau) * U[i, q];
                M[j, i] = xini[j] * sum / db[i];
            }
        return M;
    }

    static double[] Errors(double[] b) { var e = new double[b.Length]; for (int i = 0; i < b.Length; i++) e[i] = Math.Sqrt(Math.Max(b[i], 1)); return e; }

    /// <summary>TSVDUnfold::Unfold(kreg): the unfolded spectrum (a new TH1D on xini's binning); fills d, the singular values and Xtau.</summary>
    public TH1D* Unfold(int kreg)
    {
        fKReg = kreg;
        double[] b = Contents((TH1*)fBdat), db = Errors(b);
        var M = Map(Response(), db, kreg, out var s, out var U);
        var x = Apply(M, b);
        var h = NewH1("unfres", x);
        var d = new double[s.Length];
        for (int q = 0; q < s.Length; q++) { double sum = 0; for (int i = 0; i < fDdim; i++) sum += U[i, q] * b[i] / db[i]; d[q] = Math.Abs(sum); }
        fD = (int)NewH1("dd", d);
        fSV = (int)NewH1("sv", s);
        var cov = new double[fNdim, fNdim];
        for (int a = 0; a < fNdim; a++) for (int c = 0; c < fNdim; c++) { double sum = 0; for (int i = 0; i < fDdim; i++) sum += M[a, i] * db[i] * db[i] * M[c, i]; cov[a, c] = sum; }
        fXtau = (int)NewH2("Xtau", cov);
        fXinv = (int)NewH2("Xinv", Inverse(cov));
        return h;
    }

    public TH1D* GetD() => (TH1D*)fD;
    public TH1D* GetSV() => (TH1D*)fSV;
    public TH2D* GetXtau() => (TH2D*)fXtau;
    public TH2D* GetXinv() => (TH2D*)fXinv;

    /// <summary>TSVDUnfold::ComputeChiSquared: (u - t)^T Xinv (u - t) with the last unfolding's Xinv.</summary>
    public double ComputeChiSquared(TH1D* truspec, TH1D* unfspec)
    {
        if (fXinv == 0 || truspec == null || unfspec == null) return 0;
        double[] t = Contents((TH1*)truspec), u = Contents((TH1*)unfspec);
        double chi2 = 0;
        for (int i = 0; i < fNdim; i++) for (int j = 0; j < fNdim; j++) chi2 += (u[i] - t[i]) * ((TH1*)fXinv)->GetBinContent(i + 1, j + 1) * (u[j] - t[j]);
        return chi2;
    }

    /// <summary>TSVDUnfold::GetAdetCovMatrix: the result's covariance from ntoys unfoldings with Poisson-varied response.</summary>
    public TH2D* GetAdetCovMatrix(int ntoys, int seed)
    {
        var A = Response();
        double[] b = Contents((TH1*)fBdat), db = Errors(b);
        var rnd = NewRandom(seed);
        var toys = new double[Math.Max(ntoys, 2)][];
        for (int t = 0; t < toys.Length; t++)
        {
            var Av = new double[fDdim, fNdim];
            for (int i = 0; i < fDdim; i++) for (int j = 0; j < fNdim; j++) Av[i, j] = rnd->Poisson(A[i, j]);
            toys[t] = Apply(Map(Av, db, fKReg, out _, out _), b);
        }
        return Toys(toys, "adetcov");
    }

    /// <summary>TSVDUnfold::GetUnfoldCovMatrix: the result's covariance from ntoys unfoldings of data varied by the covariance cov (Cholesky).</summary>
    public TH2D* GetUnfoldCovMatrix(TH2D* cov, int ntoys, int seed)
    {
        double[] b = Contents((TH1*)fBdat), db = Errors(b);
        var M = Map(Response(), db, fKReg, out _, out _);
        var L = new double[fDdim, fDdim];
        for (int i = 0; i < fDdim; i++)
            for (int j = 0; j <= i; j++)
            {
                double sum = ((TH1*)cov)->GetBinContent(i + 1, j + 1);
                for (int k = 0; k < j; k++) sum -= L[i, k] * L[j, k];
                L[i, j] = i == j ? Math.Sqrt(Math.Max(sum, 0)) : (L[j, j] == 0 ? 0 : sum / L[j, j]);
            }
        var rnd = NewRandom(seed);
        var toys = new double[Math.Max(ntoys, 2)][];
        for (int t = 0; t < toys.Length; t++)
        {
            var g = new double[fDdim];
            for (int i = 0; i < fDdim; i++) g[i] = rnd->Gaus(0, 1);
            var bv = new double[fDdim];
            for (int i = 0; i < fDdim; i++) { bv[i] = b[i]; for (int k = 0; k <= i; k++) bv[i] += L[i, k] * g[k]; }
            toys[t] = Apply(M, bv);
        }
        return Toys(toys, "unfcov");
    }

    static TRandom* NewRandom(int seed) => (TRandom*)TRandom3.Ctor((TRandom3*)Classes.New(TRandom3.ClassId), (uint)seed);

    TH2D* Toys(double[][] toys, string name)
    {
        int n = fNdim, ntoys = toys.Length;
        var sum = new double[n]; var sum2 = new double[n, n];
        foreach (var x in toys)
        {
            for (int i = 0; i < n; i++) { sum[i] += x[i]; for (int j = 0; j < n; j++) sum2[i, j] += x[i] * x[j]; }
        }
        var cov = new double[n, n];
        for (int i = 0; i < n; i++) for (int j = 0; j < n; j++) cov[i, j] = (sum2[i, j] - sum[i] * sum[j] / ntoys) / (ntoys - 1);
        return NewH2(name, cov);
    }

    TH1D* NewH1(string name, double[] v)
    {
        var x = (TH1*)fXini;
        var h = TH1D.Ctor((TH1D*)Classes.New(TH1D.ClassId), Arena.CopyString(name), Arena.CopyString(name), v.Length,
            v.Length == fNdim ? x->GetXmin() : 0, v.Length == fNdim ? x->GetXmax() : v.Length);
        for (int i = 0; i < v.Length; i++) ((TH1*)h)->SetBinContent(i + 1, v[i]);
        ((TH1*)h)->SetEntries(v.Length);
        return h;
    }

    TH2D* NewH2(string name, double[,] m)
    {
        var x = (TH1*)fXini;
        int n = m.GetLength(0);
        var h = TH2D.Ctor((TH2D*)Classes.New(TH2D.ClassId), Arena.CopyString(name), Arena.CopyString(name), n, x->GetXmin(), x->GetXmax(), n, x->GetXmin(), x->GetXmax());
        for (int i = 0; i < n; i++) for (int j = 0; j < n; j++) ((TH1*)h)->SetBinContent(i + 1, j + 1, m[i, j]);
        return h;
    }

    static double[] Apply(double[,] M, double[] b)
    {
        var x = new double[M.GetLength(0)];
        for (int j = 0; j < x.Length; j++) for (int i = 0; i < b.Length; i++) x[j] += M[j, i] * b[i];
        return x;
    }

    static double[,] Mul(double[,] A, double[,] B)
    {
        int m = A.GetLength(0), k = A.GetLength(1), n = B.GetLength(1);
        var C = new double[m, n];
        for (int i = 0; i < m; i++) for (int j = 0; j < n; j++) { double s = 0; for (int q = 0; q < k; q++) s += A[i, q] * B[q, j]; C[i, j] = s; }
        return C;
    }

    /// <summary>Gauss-Jordan inverse with partial pivoting (a singular matrix gives zeros where it has no pivot).</summary>
    static double[,] Inverse(double[,] A)
    {
        int n = A.GetLength(0);
        var a = (double[,])A.Clone();
        var r = new double[n, n];
        for (int i = 0; i < n; i++) r[i, i] = 1;
        for (int c = 0; c < n; c++)
        {
            int p = c;
            for (int i = c + 1; i < n; i++) if (Math.Abs(a[i, c]) > Math.Abs(a[p, c])) p = i;
            if (a[p, c] == 0) continue;
            for (int j = 0; j < n; j++) { (a[c, j], a[p, j]) = (a[p, j], a[c, j]); (r[c, j], r[p, j]) = (r[p, j], r[c, j]); }
            double f = a[c, c];
            for (int j = 0; j < n; j++) { a[c, j] /= f; r[c, j] /= f; }
            for (int i = 0; i < n; i++)
                if (i != c && a[i, c] != 0)
                {
                    double g = a[i, c];
                    for (int j = 0; j < n; j++) { a[i, j] -= g * a[c, j]; r[i, j] -= g * r[c, j]; }
                }
        }
        return r;
    }

    /// <summary>One-sided Jacobi SVD (Hestenes) of an m x n matrix, m &gt;= n: A = U diag(s) V^T, s descending.</summary>
    static void Svd(double[,] A, out double[,] U, out double[] s, out double[,] V)
    {
        int m = A.GetLength(0), n = A.GetLength(1);
        var a = (double[,])A.Clone();
        V = new double[n, n];
        for (int i = 0; i < n; i++) V[i, i] = 1;
        for (int sweep = 0; sweep < 60; sweep++)
        {
            double off = 0;
            for (int p = 0; p < n; p++)
                for (int q = p + 1; q < n; q++)
                {
                    double alpha = 0, beta = 0, gamma = 0;
                    for (int i = 0; i < m; i++) { alpha += a[i, p] * a[i, p]; beta += a[i, q] * a[i, q]; gamma += a[i, p] * a[i, q]; }
                    if (Math.Abs(gamma) <= 1e-15 * Math.Sqrt(alpha * beta)) continue;
                    off = Math.Max(off, Math.Abs(gamma) / Math.Sqrt(alpha * beta));
                    double zeta = (beta - alpha) / (2 * gamma);
                    double t = Math.Sign(zeta == 0 ? 1 : zeta) / (Math.Abs(zeta) + Math.Sqrt(1 + zeta * zeta));
                    double c = 1 / Math.Sqrt(1 + t * t), sn = c * t;
                    for (int i = 0; i < m; i++) { double x = a[i, p], y = a[i, q]; a[i, p] = c * x - sn * y; a[i, q] = sn * x + c * y; }
                    for (int i = 0; i < n; i++) { double x = V[i, p], y = V[i, q]; V[i, p] = c * x - sn * y; V[i, q] = sn * x + c * y; }
                }
            if (off < 1e-14) break;
        }
        var sv = new double[n];
        for (int j = 0; j < n; j++) { double sum = 0; for (int i = 0; i < m; i++) sum += a[i, j] * a[i, j]; sv[j] = Math.Sqrt(sum); }
        var order = new int[n];
        for (int i = 0; i < n; i++) order[i] = i;
        Array.Sort(order, (x, y) => sv[y].CompareTo(sv[x]));
        s = new double[n]; U = new double[m, n];
        var Vs = new double[n, n];
        for (int k = 0; k < n; k++)
        {
            int j = order[k];
            s[k] = sv[j];
            for (int i = 0; i < m; i++) U[i, k] = sv[j] == 0 ? 0 : a[i, j] / sv[j];
            for (int i = 0; i < n; i++) Vs[i, k] = V[i, j];
        }
        V = Vs;
    }
}
