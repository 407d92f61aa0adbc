// Stand-in for native ROOT: TSpline, the spline base (TNamed, TAttLine at +44, TAttFill, TAttMarker; fDelta +80,
// fXmin +88, fXmax +96, fNp +104, fKstep +108, fHistogram +112, fGraph +116, fNpx +120, fPoly +124: the arena array of
// the fNp knots, TSplinePoly3 or TSplinePoly5). The interpolation itself (natural cubic for TSpline3, natural quintic
// for TSpline5: piecewise polynomials in x - x_i matching the values, with continuous derivatives up to order d-1 at
// the inner knots and the derivatives of orders (d+1)/2..d-1 zero at both ends) is solved here as one dense linear
// system by Gaussian elimination with partial pivoting.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TSpline
{
    public static readonly int ClassId = Classes.Register("TSpline", 128, "TNamed", "TAttLine", "TAttFill", "TAttMarker");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(48)] public short fLineColor;
    [FieldOffset(50)] public short fLineStyle;
    [FieldOffset(52)] public short fLineWidth;
    [FieldOffset(60)] public short fFillColor;
    [FieldOffset(62)] public short fFillStyle;
    [FieldOffset(68)] public short fMarkerColor;
    [FieldOffset(70)] public short fMarkerStyle;
    [FieldOffset(72)] public float fMarkerSize;
    [FieldOffset(80)] public double fDelta;
    [FieldOffset(88)] public double fXmin;
    [FieldOffset(96)] public double fXmax;
    [FieldOffset(104)] public int fNp;
    [FieldOffset(108)] public bool fKstep;
    [FieldOffset(112)] public int fHistogram;
    [FieldOffset(116)] public int fGraph;
    [FieldOffset(120)] public int fNpx;
    [FieldOffset(124)] public int fPoly;

    /// <summary>Builds the knots (degree 3 or 5) of a spline through the n points (x ascending).</summary>
    public static void Build(TSpline* self, sbyte* title, double* x, double* y, int n, int degree)
    {
        TNamed.Ctor((TNamed*)self, Arena.CopyString(degree == 3 ? "Spline3" : "Spline5"), title);
        self->fNp = n;
        self->fNpx = 100;
        self->fDelta = -1;
        self->fXmin = n > 0 ? x[0] : 0;
        self->fXmax = n > 0 ? x[n - 1] : 0;
        self->ResetAttLine(); self->ResetAttFill(); self->ResetAttMarker();
        int size = degree == 3 ? sizeof(TSplinePoly3) : sizeof(TSplinePoly5);
        byte* poly = (byte*)Arena.New((ulong)(Math.Max(n, 1) * size));
        self->fPoly = (int)poly;
        double[,] c = Coefficients(x, y, n, degree);
        for (int i = 0; i < n; i++)
        {
            var p = (TSplinePoly*)(poly + i * size);
            p->fClassId = degree == 3 ? TSplinePoly3.ClassId : TSplinePoly5.ClassId;
            p->fX = x[i];
            p->fY = y[i];
            double* k = (double*)((byte*)p + 32);
            for (int j = 1; j <= degree; j++) k[j - 1] = c[Math.Min(i, Math.Max(n - 2, 0)), j] ;
            if (i == n - 1 && n > 1)
            {
                // the last knot carries the last segment's derivatives at its own x (its polynomial is only used at x = x_n)
                double h = x[n - 1] - x[n - 2];
                for (int j = 1; j <= degree; j++)
                {
                    double d = 0;
                    for (int m = j; m <= degree; m++) d += c[n - 2, m] * Binom(m, j) * Math.Pow(h, m - j);
                    k[j - 1] = d;
                }
            }
        }
    }

    static double Binom(int n, int k) { double r = 1; for (int i = 1; i <= k; i++) r = r * (n - k + i) / i; return r; }

    /// <summary>The coefficients a[i, 0..d] of the segment polynomials sum a[i,m] (x - x_i)^m.</summary>
    static double[,] Coefficients(double* x, double* y, int n, int d)
    {
        var c = new double[Math.Max(n - 1, 1), d + 1];
        if (n < 2) { if (n == 1) c[0, 0] = y[0]; return c; }
        int s = n - 1, u = s * (d + 1);
        var A = new double[u, u + 1];
        int row = 0;
        for (int i = 0; i < s; i++)
        {
            double h = x[i + 1] - x[i];
            A[row, i * (d + 1)] = 1; A[row++, u] = y[i];                          // value at the left knot
            for (int m = 0; m <= d; m++) A[row, i * (d + 1) + m] = Math.Pow(h, m); // value at the right knot
            A[row++, u] = y[i + 1];
            if (i < s - 1)
                for (int j = 1; j < d; j++, row++)                                  // continuity of derivative j
                {
                    for (int m = j; m <= d; m++) A[row, i * (d + 1) + m] = Binom(m, j) * Fact(j) * Math.Pow(h, m - j);
                    A[row, (i + 1) * (d + 1) + j] = -Fact(j);
                }
        }
        for (int j = (d + 1) / 2; j < d; j++, row++)                                 // natural end conditions
            A[row, j] = 1;
        double hl = x[n - 1] - x[n - 2];
        for (int j = (d + 1) / 2; j < d; j++, row++)
            for (int m = j; m <= d; m++) A[row, (s - 1) * (d + 1) + m] = Binom(m, j) * Math.Pow(hl, m - j);
        var sol = Solve(A, u);
        for (int i = 0; i < s; i++) for (int m = 0; m <= d; m++) c[i, m] = sol[i * (d + 1) + m];
        return c;
    }

    static double Fact(int j) { double r = 1; for (int i = 2; i <= j; i++) r *= i; return r; }

    /// <summary>Gaussian elimination with partial pivoting of the augmented n x (n+1) system.</summary>
    internal static double[] Solve(double[,] A, int n)
    {
        for (int k = 0; k < n; k++)
        {
            int p = k;
            for (int i = k + 1; i < n; i++) if (Math.Abs(A[i, k]) > Math.Abs(A[p, k])) p = i;
            if (p != k) for (int j = k; j <= n; j++) (A[k, j], A[p, j]) = (A[p, j], A[k, j]);
            if (A[k, k] == 0) continue;
            for (int i = k + 1; i < n; i++)
            {
                double f = A[i, k] / A[k, k];
                if (f != 0) for (int j = k; j <= n; j++) A[i, j] -= f * A[k, j];
            }
        }
        var r = new double[n];
        for (int i = n - 1; i >= 0; i--)
        {
            double s = A[i, n];
            for (int j = i + 1; j < n; j++) s -= A[i, j] * r[j];
            r[i] = A[i, i] == 0 ? 0 : s / A[i, i];
        }
        return r;
    }

    int Degree => fClassId == TSpline5.ClassId ? 5 : 3;
    int PolySize => Degree == 3 ? sizeof(TSplinePoly3) : sizeof(TSplinePoly5);
    public TSplinePoly* Knot(int i) => (TSplinePoly*)((byte*)fPoly + i * PolySize);

    /// <summary>TSpline3/5::FindX: the knot klow with x_klow &lt;= x &lt; x_klow+1 (0 below, fNp-1 at or above the end of the range), by bisection.</summary>
    public int FindX(double x)
    {
        if (fNp < 2 || x <= fXmin) return 0;
        if (x >= fXmax) return fNp - 1;
        int lo = 0, hi = fNp - 1;
        while (hi - lo > 1)
        {
            int mid = (lo + hi) / 2;
            if (x >= Knot(mid)->fX) lo = mid; else hi = mid;
        }
        return lo;
    }

    double Poly(double x, int order)
    {
        if (fNp == 0) return 0;
        var p = Knot(FindX(x));
        double dx = x - p->fX, r = 0;
        double* k = (double*)((byte*)p + 32);
        int d = Degree;
        for (int m = d; m >= order; m--)
        {
            double a = m == 0 ? p->fY : k[m - 1];
            double f = 1;
            for (int t = 0; t < order; t++) f *= m - t;
            r = r * dx + a * f;
        }
        return r;
    }

    public double Eval(double x) => Poly(x, 0);
    public double Derivative(double x) => Poly(x, 1);

    public void GetKnot(int i, double* x, double* y)
    {
        if (i < 0 || i >= fNp) return;
        *x = Knot(i)->fX;
        *y = Knot(i)->fY;
    }

    public int GetNp() => fNp;

    // the TAttLine (+44), TAttFill (+56) and TAttMarker (+64) parts, with ROOT's defaults
    public void ResetAttLine() { fLineColor = 1; fLineStyle = 1; fLineWidth = 1; }
    public void ResetAttFill() { fFillColor = 1; fFillStyle = 0; }
    public void ResetAttMarker() { fMarkerColor = 1; fMarkerStyle = 1; fMarkerSize = 1; }
    /// <summary>TAttFill::IsTransparent: fill styles 4000-4100 are the transparent ones.</summary>
    public bool IsTransparent() => fFillStyle >= 4000 && fFillStyle <= 4100;

    /// <summary>TSpline3/5::SetPoint: moves knot i (its coefficients stay).</summary>
    public void SetPoint(int i, double x, double y)
    {
        if (i < 0 || i >= fNp) return;
        Knot(i)->fX = x;
        Knot(i)->fY = y;
    }

    /// <summary>TSpline3/5::SetPointCoeff: the coefficients b, c, d (, e, f) of knot i.</summary>
    public void SetPointCoeff(int i, double* coeff, int count)
    {
        if (i < 0 || i >= fNp) return;
        double* k = (double*)((byte*)Knot(i) + 32);
        for (int j = 0; j < Math.Min(count, Degree); j++) k[j] = coeff[j];
    }

    /// <summary>TSpline3/5::GetCoeff: x, y and the coefficients of knot i.</summary>
    public void GetCoeff(int i, double* x, double* y, double* coeff, int count)
    {
        if (i < 0 || i >= fNp) return;
        *x = Knot(i)->fX;
        *y = Knot(i)->fY;
        double* k = (double*)((byte*)Knot(i) + 32);
        for (int j = 0; j < Math.Min(count, Degree); j++) coeff[j] = k[j];
    }
}
