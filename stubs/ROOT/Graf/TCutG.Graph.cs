// Stand-in for native ROOT: the TGraph members of TCutG (the graph of its points). TGraph itself belongs to
// libHist; these work on TCutG's own copy of its layout. What needs a TF1, a histogram or a GUI (fits, the
// fit/draw panels, axes) is libHist's or the screen's: with neither here they return the neutral value.
using System;
using ROOT;

public unsafe partial struct TCutG
{
    public const uint kNotEditable = 1u << 18;
    TObject* Obj { get { fixed (TCutG* p = &this) return (TObject*)p; } }
    double X(int i) => ((double*)fX)[i];
    double Y(int i) => ((double*)fY)[i];

    public int GetMaxSize() => fMaxSize;
    public int GetPoint(int i, double* x, double* y)
    {
        if (i < 0 || i >= fNpoints) return -1;
        *x = X(i); *y = Y(i);
        return i;
    }

    /// <summary>TGraph::Expand(newsize, step): room for at least newsize points, grown in multiples of step.</summary>
    public void Expand(int newsize, int step)
    {
        if (newsize <= fMaxSize) return;
        if (step > 0) newsize = (newsize / step + (newsize % step != 0 ? 1 : 0)) * step;
        Grow(newsize);
    }

    public int RemovePoint(int ipoint)
    {
        if (ipoint < 0 || ipoint >= fNpoints) return -1;
        for (int i = ipoint; i < fNpoints - 1; i++) { ((double*)fX)[i] = X(i + 1); ((double*)fY)[i] = Y(i + 1); }
        fNpoints--;
        return ipoint;
    }

    /// <summary>RemovePoint()/InsertPoint() act at the mouse position: with no pad there is none.</summary>
    public int RemovePoint() => -1;
    public int InsertPoint() => -1;

    /// <summary>TGraph::Sort: the points in increasing x.</summary>
    public void Sort()
    {
        var idx = new int[fNpoints];
        for (int i = 0; i < idx.Length; i++) idx[i] = i;
        var xs = new double[fNpoints]; var ys = new double[fNpoints];
        for (int i = 0; i < fNpoints; i++) { xs[i] = X(i); ys[i] = Y(i); }
        Array.Sort(idx, (a, b) => xs[a].CompareTo(xs[b]));
        for (int i = 0; i < fNpoints; i++) { ((double*)fX)[i] = xs[idx[i]]; ((double*)fY)[i] = ys[idx[i]]; }
    }

    public void ComputeRange(double* xmin, double* ymin, double* xmax, double* ymax)
    {
        if (fNpoints == 0) { *xmin = *ymin = *xmax = *ymax = 0; return; }
        *xmin = *xmax = X(0); *ymin = *ymax = Y(0);
        for (int i = 1; i < fNpoints; i++)
        {
            *xmin = Math.Min(*xmin, X(i)); *xmax = Math.Max(*xmax, X(i));
            *ymin = Math.Min(*ymin, Y(i)); *ymax = Math.Max(*ymax, Y(i));
        }
    }

    /// <summary>TCutG::Center: the centroid of the polygon (of its points when the area is 0).</summary>
    public void Center(double* cx, double* cy)
    {
        double a = 0, sx = 0, sy = 0;
        for (int i = 0, j = fNpoints - 1; i < fNpoints; j = i++)
        {
            double c = X(j) * Y(i) - X(i) * Y(j);
            a += c; sx += (X(j) + X(i)) * c; sy += (Y(j) + Y(i)) * c;
        }
        if (a != 0) { *cx = sx / (3 * a); *cy = sy / (3 * a); return; }
        *cx = GetMean(1); *cy = GetMean(2);
    }

    /// <summary>TGraph::GetMean(axis): the mean of x (axis 1) or y (axis 2) over the points.</summary>
    public double GetMean(int axis)
    {
        if (fNpoints == 0 || axis < 1 || axis > 2) return 0;
        double s = 0;
        for (int i = 0; i < fNpoints; i++) s += axis == 1 ? X(i) : Y(i);
        return s / fNpoints;
    }

    public double GetRMS(int axis)
    {
        if (fNpoints == 0 || axis < 1 || axis > 2) return 0;
        double m = GetMean(axis), s = 0;
        for (int i = 0; i < fNpoints; i++) { double d = (axis == 1 ? X(i) : Y(i)) - m; s += d * d; }
        return Math.Sqrt(s / fNpoints);
    }

    public double GetCovariance()
    {
        if (fNpoints == 0) return 0;
        double mx = GetMean(1), my = GetMean(2), s = 0;
        for (int i = 0; i < fNpoints; i++) s += (X(i) - mx) * (Y(i) - my);
        return s / fNpoints;
    }

    public double GetCorrelationFactor()
    {
        double rx = GetRMS(1), ry = GetRMS(2);
        return rx == 0 || ry == 0 ? 0 : GetCovariance() / (rx * ry);
    }

    /// <summary>TCutG::Integral(first, last): the area of the polygon of points first..last (TGraph's shoelace sum).</summary>
    public double Integral(int first, int last)
    {
        if (first < 0) first = 0;
        if (last < 0 || last >= fNpoints) last = fNpoints - 1;
        if (last - first < 2) return 0;
        double s = 0;
        for (int i = first, j = last; i <= last; j = i++) s += (X(j) + X(i)) * (Y(j) - Y(i));
        return Math.Abs(s / 2);
    }

    /// <summary>TGraph::Eval(x, spline): the spline's value where one is given, else TGraph's linear interpolation.</summary>
    public double Eval(double x, void* spline, sbyte* option) { fixed (TCutG* p = &this) return spline != null ? ((TSpline*)spline)->Eval(x) : ((TGraph*)p)->Eval(x); }

    /// <summary>TGraph::LeastSquareLinearFit: a0 + a1*x fitted to the points with xmin &lt;= x &lt;= xmax
    /// (all when xmin &gt;= xmax); ifail 0 on success, -1 with fewer than 2 points, -2 when x does not vary.</summary>
    public void LeastSquareLinearFit(int ndata, double* a0, double* a1, int* ifail, double xmin, double xmax)
    {
        double sx = 0, sy = 0, sxx = 0, sxy = 0; int n = 0;
        for (int i = 0; i < fNpoints; i++)
        {
            if (xmin < xmax && (X(i) < xmin || X(i) > xmax)) continue;
            sx += X(i); sy += Y(i); sxx += X(i) * X(i); sxy += X(i) * Y(i); n++;
        }
        *a0 = *a1 = 0;
        if (n < 2) { *ifail = -1; return; }
        double det = n * sxx - sx * sx;
        if (det == 0) { *ifail = -2; return; }
        *a1 = (n * sxy - sx * sy) / det;
        *a0 = (sy - *a1 * sx) / n;
        *ifail = 0;
    }

    /// <summary>TGraph::LeastSquareFit(m, a, xmin, xmax): polynomial of m parameters (degree m-1) by the normal
    /// equations, solved by Gaussian elimination with partial pivoting.</summary>
    public void LeastSquareFit(int m, double* a, double xmin, double xmax)
    {
        if (m <= 0) return;
        var A = new double[m, m + 1];
        for (int i = 0; i < fNpoints; i++)
        {
            if (xmin < xmax && (X(i) < xmin || X(i) > xmax)) continue;
            var p = new double[m]; p[0] = 1;
            for (int k = 1; k < m; k++) p[k] = p[k - 1] * X(i);
            for (int r = 0; r < m; r++) { for (int c = 0; c < m; c++) A[r, c] += p[r] * p[c]; A[r, m] += p[r] * Y(i); }
        }
        for (int c = 0; c < m; c++)
        {
            int piv = c;
            for (int r = c + 1; r < m; r++) if (Math.Abs(A[r, c]) > Math.Abs(A[piv, c])) piv = r;
            for (int k = 0; k <= m; k++) { double t = A[c, k]; A[c, k] = A[piv, k]; A[piv, k] = t; }
            if (A[c, c] == 0) { for (int k = 0; k < m; k++) a[k] = 0; return; }
            for (int r = 0; r < m; r++)
            {
                if (r == c) continue;
                double f = A[r, c] / A[c, c];
                for (int k = c; k <= m; k++) A[r, k] -= f * A[c, k];
            }
        }
        for (int k = 0; k < m; k++) a[k] = A[k, m] / A[k, k];
    }

    public bool GetEditable() => !Obj->TestBit(kNotEditable);
    public bool IsEditable() => GetEditable();
    public void SetEditable(bool editable) => Obj->SetBit(kNotEditable, !editable);
    public TObject* GetObjectX() => (TObject*)fObjectX;
    public TObject* GetObjectY() => (TObject*)fObjectY;
    public void SetObjectX(TObject* obj) => fObjectX = (int)obj;
    public void SetObjectY(TObject* obj) => fObjectY = (int)obj;

    /// <summary>TGraph::GetMinimum/GetMaximum: the values set with SetMinimum/SetMaximum, -1111 when unset.</summary>
    public double GetMinimum() => fMinimum;
    public double GetMaximum() => fMaximum;
    public void SetMinimum(double v) => fMinimum = v;
    public void SetMaximum(double v) => fMaximum = v;

    /// <summary>TGraph::Merge: appends the points of every TCutG in the list; the new number of points.</summary>
    public int Merge(TCollection* list)
    {
        if (list == null) return -1;
        for (int k = 0; k < list->GetSize(); k++)
        {
            var o = list->At(k);
            if (o == null || !o->InheritsFrom("TCutG")) continue;
            var g = (TCutG*)o;
            for (int i = 0; i < g->fNpoints; i++) SetPoint(fNpoints, g->X(i), g->Y(i));
        }
        return fNpoints;
    }

    /// <summary>TGraph::DrawGraph: a new graph of these points with this one's attributes, drawn on the pad.</summary>
    public void DrawGraph(int n, double* x, double* y, sbyte* option)
    {
        var g = Ctor((TCutG*)Classes.New(ClassId), fNamed.GetName(), n, x, y);
        fAttLine.Copy(&g->fAttLine); fAttFill.Copy(&g->fAttFill); fAttMarker.Copy(&g->fAttMarker);
        GrafPad.Draw(g, option);
    }

    public void DrawGraph(int n, float* x, float* y, sbyte* option)
    {
        var dx = new double[Math.Max(n, 0)]; var dy = new double[Math.Max(n, 0)];
        for (int i = 0; i < n; i++) { dx[i] = x == null ? 0 : x[i]; dy[i] = y == null ? 0 : y[i]; }
        fixed (double* px = dx) fixed (double* py = dy) DrawGraph(n, px, py, option);
    }

    public void DrawGraph(int n, int* x, int* y, sbyte* option)
    {
        var dx = new double[Math.Max(n, 0)]; var dy = new double[Math.Max(n, 0)];
        for (int i = 0; i < n; i++) { dx[i] = x == null ? 0 : x[i]; dy[i] = y == null ? 0 : y[i]; }
        fixed (double* px = dx) fixed (double* py = dy) DrawGraph(n, px, py, option);
    }

    /// <summary>Errors: a plain graph has none (TGraph returns 0 and null arrays).</summary>
    public double GetErrorX(int bin) => 0;
    public double GetErrorY(int bin) => 0;
    public double GetErrorXhigh(int bin) => 0;
    public double GetErrorXlow(int bin) => 0;
    public double GetErrorYhigh(int bin) => 0;
    public double GetErrorYlow(int bin) => 0;
    public double* GetEX() => null;
    public double* GetEY() => null;
    public double* GetEXhigh() => null;
    public double* GetEXlow() => null;
    public double* GetEYhigh() => null;
    public double* GetEYlow() => null;
    public double* GetEXhighd() => null;
    public double* GetEXlowd() => null;
    public double* GetEYhighd() => null;
    public double* GetEYlowd() => null;

    /// <summary>Fits and the functions, histogram and axes of a graph are libHist's (TF1, TH1F, TAxis); the graf
    /// stand-in has none of them: no function is fitted, none is found, there is no histogram.</summary>
    public void* Fit(void* f1, sbyte* option, sbyte* goption, double xmin, double xmax) => null;
    public void* Fit(sbyte* formula, sbyte* option, sbyte* goption, double xmin, double xmax) => null;
    public void Apply(void* f) { }
    public double Chisquare(void* f1) => 0;
    public void InitExpo(double xmin, double xmax) { }
    public void InitGaus(double xmin, double xmax) { }
    public void InitPolynom(double xmin, double xmax) { }
    public void* GetFunction(sbyte* name) => null;
    public void* GetHistogram() => null;
    public void SetHistogram(void* h) { }
    public void* GetListOfFunctions() => null;
    public void* GetXaxis() => null;
    public void* GetYaxis() => null;
    public double IntegralHist(void* h, sbyte* option) => 0;
    /// <summary>The draw and fit panels need a GUI: none opens.</summary>
    public void DrawPanel() { }
    public void FitPanel() { }
}
