// Stand-in for native ROOT: TGraphDelaunay, the Delaunay triangulation of a TGraph2D's points. Method: the points are
// normalised as ROOT does (offset to the centre of their range, scaled by 1/range per axis: fXN, fYN), triangulated by
// the Bowyer-Watson algorithm (a super-triangle, then each point removes the triangles whose circumcircle holds it and
// fills the hole); the triangles' vertices (1-based, as ROOT) are in fPTried/fNTried/fMTried, fNdt counts them.
// Interpolate finds the triangle holding (x, y) and interpolates z linearly (barycentric weights); outside all
// triangles it returns fZout (SetMarginBinsContent).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TGraphDelaunay
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int fGraph2D;
    [FieldOffset(48)] public int fNdt;
    [FieldOffset(52)] public int fNpoints;
    [FieldOffset(56)] public int fPTried;
    [FieldOffset(60)] public int fNTried;
    [FieldOffset(64)] public int fMTried;
    [FieldOffset(68)] public int fXN;
    [FieldOffset(72)] public int fYN;
    [FieldOffset(80)] public double fXNmin;
    [FieldOffset(88)] public double fXNmax;
    [FieldOffset(96)] public double fYNmin;
    [FieldOffset(104)] public double fYNmax;
    [FieldOffset(112)] public double fXoffset;
    [FieldOffset(120)] public double fYoffset;
    [FieldOffset(128)] public double fXScaleFactor;
    [FieldOffset(136)] public double fYScaleFactor;
    [FieldOffset(144)] public double fZout;
    [FieldOffset(152)] public int fMaxIter;
    [FieldOffset(156)] public bool fAllTri;

    public double fMarginBinsContent => fZout;

    static int Register()
    {
        int id = Classes.Register("TGraphDelaunay", 200, "TNamed");
        Classes.Get(id).CopyHook = (from, to) => { var d = (TGraphDelaunay*)to; d->fAllTri = false; d->fNdt = 0; d->fPTried = d->fNTried = d->fMTried = d->fXN = d->fYN = 0; };
        Classes.Get(id).DestroyHook = p => { var d = (TGraphDelaunay*)p; d->Free(); };
        return id;
    }

    void Free()
    {
        foreach (int a in new[] { fPTried, fNTried, fMTried, fXN, fYN }) Arena.Delete((void*)a);
        fPTried = fNTried = fMTried = fXN = fYN = 0;
    }

    /// <summary>TGraphDelaunay(g): the triangulation of the graph's points (made on first use).</summary>
    public static TGraphDelaunay* Ctor(TGraphDelaunay* self, TGraph2D* g)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, Arena.CopyString("TGraphDelaunay"), Arena.CopyString("TGraphDelaunay"));
        self->fGraph2D = (int)g;
        self->fMaxIter = 100000;
        return self;
    }

    TGraph2D* G => (TGraph2D*)fGraph2D;

    public void SetMaxIter(int n) => fMaxIter = n;
    public void SetMarginBinsContent(double z) => fZout = z;

    /// <summary>TGraphDelaunay::FindAllTriangles: normalises the points and triangulates them.</summary>
    public void FindAllTriangles()
    {
        if (fAllTri || G == null) return;
        Free();
        int n = G->fNpoints;
        fNpoints = n;
        double* x = (double*)G->fX, y = (double*)G->fY;
        fXNmin = G->GetXmin(); fXNmax = G->GetXmax(); fYNmin = G->GetYmin(); fYNmax = G->GetYmax();
        fXoffset = -(fXNmax + fXNmin) / 2; fYoffset = -(fYNmax + fYNmin) / 2;
        fXScaleFactor = fXNmax > fXNmin ? 1 / (fXNmax - fXNmin) : 1;
        fYScaleFactor = fYNmax > fYNmin ? 1 / (fYNmax - fYNmin) : 1;
        var xn = (double*)Arena.New((ulong)Math.Max(n, 1) * sizeof(double));
        var yn = (double*)Arena.New((ulong)Math.Max(n, 1) * sizeof(double));
        for (int i = 0; i < n; i++) { xn[i] = (x[i] + fXoffset) * fXScaleFactor; yn[i] = (y[i] + fYoffset) * fYScaleFactor; }
        fXN = (int)xn; fYN = (int)yn;

        // Bowyer-Watson: vertices n, n+1, n+2 form a super-triangle around the normalised points
        var px = new double[n + 3]; var py = new double[n + 3];
        for (int i = 0; i < n; i++) { px[i] = xn[i]; py[i] = yn[i]; }
        px[n] = -100; py[n] = -100; px[n + 1] = 100; py[n + 1] = -100; px[n + 2] = 0; py[n + 2] = 100;
        var tris = new List<int[]> { new[] { n, n + 1, n + 2 } };
        for (int i = 0; i < n; i++)
        {
            var bad = tris.FindAll(t => InCircumcircle(px, py, t, px[i], py[i]));
            var edges = new List<(int, int)>();
            foreach (var t in bad)
                for (int e = 0; e < 3; e++)
                {
                    int a = t[e], b = t[(e + 1) % 3];
                    int shared = bad.FindAll(o => o != t && Array.IndexOf(o, a) >= 0 && Array.IndexOf(o, b) >= 0).Count;
                    if (shared == 0) edges.Add((a, b));
                }
            tris.RemoveAll(t => bad.Contains(t));
            foreach (var (a, b) in edges) tris.Add(new[] { a, b, i });
        }
        tris.RemoveAll(t => t[0] >= n || t[1] >= n || t[2] >= n);
        fNdt = tris.Count;
        var P = (int*)Arena.New((ulong)Math.Max(fNdt, 1) * sizeof(int));
        var N = (int*)Arena.New((ulong)Math.Max(fNdt, 1) * sizeof(int));
        var M = (int*)Arena.New((ulong)Math.Max(fNdt, 1) * sizeof(int));
        for (int k = 0; k < fNdt; k++) { P[k] = tris[k][0] + 1; N[k] = tris[k][1] + 1; M[k] = tris[k][2] + 1; }
        fPTried = (int)P; fNTried = (int)N; fMTried = (int)M;
        fAllTri = true;
    }

    static bool InCircumcircle(double[] x, double[] y, int[] t, double px, double py)
    {
        double ax = x[t[0]] - px, ay = y[t[0]] - py, bx = x[t[1]] - px, by = y[t[1]] - py, cx = x[t[2]] - px, cy = y[t[2]] - py;
        double det = (ax * ax + ay * ay) * (bx * cy - cx * by) - (bx * bx + by * by) * (ax * cy - cx * ay) + (cx * cx + cy * cy) * (ax * by - bx * ay);
        double orient = (x[t[1]] - x[t[0]]) * (y[t[2]] - y[t[0]]) - (y[t[1]] - y[t[0]]) * (x[t[2]] - x[t[0]]);
        return orient > 0 ? det > 0 : det < 0;
    }

    /// <summary>TGraphDelaunay::Interpolate at normalised coordinates: barycentric z in the triangle holding the point.</summary>
    public double Interpolate(double xx, double yy)
    {
        FindAllTriangles();
        double* xn = (double*)fXN, yn = (double*)fYN, z = (double*)G->fZ;
        for (int k = 0; k < fNdt; k++)
        {
            int a = ((int*)fPTried)[k] - 1, b = ((int*)fNTried)[k] - 1, c = ((int*)fMTried)[k] - 1;
            double d = (yn[b] - yn[c]) * (xn[a] - xn[c]) + (xn[c] - xn[b]) * (yn[a] - yn[c]);
            if (d == 0) continue;
            double l1 = ((yn[b] - yn[c]) * (xx - xn[c]) + (xn[c] - xn[b]) * (yy - yn[c])) / d;
            double l2 = ((yn[c] - yn[a]) * (xx - xn[c]) + (xn[a] - xn[c]) * (yy - yn[c])) / d;
            double l3 = 1 - l1 - l2;
            const double eps = -1e-12;
            if (l1 >= eps && l2 >= eps && l3 >= eps) return l1 * z[a] + l2 * z[b] + l3 * z[c];
        }
        return fZout;
    }

    /// <summary>TGraphDelaunay::ComputeZ: z at the point (x, y) of the graph's coordinates (fZout outside their range).</summary>
    public double ComputeZ(double x, double y)
    {
        FindAllTriangles();
        if (x < fXNmin || x > fXNmax || y < fYNmin || y > fYNmax) return fZout;
        return Interpolate((x + fXoffset) * fXScaleFactor, (y + fYoffset) * fYScaleFactor);
    }
}
