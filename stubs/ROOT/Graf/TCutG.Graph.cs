// Stand-in for native ROOT: the TGraph members of TCutG (the graph of its points). TGraph itself belongs to
// libHist; these work on TCutG's own copy of its layout. Fits go through the histograms' least-squares fit
// (ROOT.LeastSquares in stubs/ROOT/Hist/TH1.Fit.cs, every point of weight 1 as a graph without errors). Neutral: the
// fit/draw panels (a GUI), the axes and the frame histogram that drawing makes (GetHistogram gives the one set, else
// null), and InitExpo/InitGaus/InitPolynom (starting values: the fit starts from the function's parameters).
using System;
using System.Collections.Generic;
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

    /// <summary>TGraph::Fit(f1, option, goption, xmin, xmax): the chi-square fit of f1 to the points (those in f1's
    /// range with option "R", xmin &lt;= x &lt;= xmax when xmin &lt; xmax); a copy of f1 joins the list of functions unless "N".</summary>
    public void* Fit(TF1* f1, sbyte* option, sbyte* goption, double xmin, double xmax)
    {
        string opt = LeastSquares.Option(option);
        if (f1 == null) return LeastSquares.Result(-1, null, null, false);
        var x = new List<double[]>(); var y = new List<double>(); var e = new List<double>();
        for (int i = 0; i < fNpoints; i++)
        {
            double[] v = { X(i), 0, 0, 0 };
            if ((xmin < xmax && (v[0] < xmin || v[0] > xmax)) || (opt.Contains('R') && !LeastSquares.Inside(f1, v))) continue;
            x.Add(v); y.Add(Y(i)); e.Add(1);
        }
        int status = LeastSquares.Fit(f1, x, y, e);
        fixed (TCutG* p = &this) if (status != -1) LeastSquares.Keep(&p->fFunctions, f1, p, opt);
        return LeastSquares.Result(status, fNamed.GetName(), f1, opt.Contains('S'));
    }

    /// <summary>TGraph::Fit(fname, ...): the function of that name in gROOT's list of functions; an unknown name gives -1.</summary>
    public void* Fit(sbyte* formula, sbyte* option, sbyte* goption, double xmin, double xmax)
    {
        var f = (TObject*)TFormula.GetFunction(formula);
        return f != null && f->InheritsFrom("TF1") ? Fit((TF1*)f, option, goption, xmin, xmax) : LeastSquares.Result(-1, null, null, false);
    }

    /// <summary>TGraph::Apply: each point's y becomes f(x, y).</summary>
    public void Apply(TF1* f)
    {
        if (f == null) return;
        for (int i = 0; i < fNpoints; i++) ((double*)fY)[i] = LeastSquares.Eval(f, new[] { X(i), Y(i), 0, 0 });
    }

    /// <summary>TGraph::Chisquare of a graph without errors: the sum over the points of (y - f(x))^2.</summary>
    public double Chisquare(TF1* f1)
    {
        if (f1 == null) return 0;
        double s = 0;
        for (int i = 0; i < fNpoints; i++) { double d = Y(i) - LeastSquares.Eval(f1, new[] { X(i), 0, 0, 0 }); s += d * d; }
        return s;
    }

    public void InitExpo(double xmin, double xmax) { }
    public void InitGaus(double xmin, double xmax) { }
    public void InitPolynom(double xmin, double xmax) { }
    public void* GetFunction(sbyte* name) => fFunctions == 0 ? null : ((TCollection*)fFunctions)->FindObject(name);
    /// <summary>TGraph::GetHistogram/SetHistogram: the histogram set (ROOT makes a frame histogram for drawing when none is).</summary>
    public void* GetHistogram() => (void*)fHistogram;
    public void SetHistogram(TH1F* h) => fHistogram = (int)h;
    public void* GetListOfFunctions() => (void*)fFunctions;
    public void* GetXaxis() => null;
    public void* GetYaxis() => null;
    /// <summary>TCutG::IntegralHist: the sum of the contents of h's bins whose centres are inside the cut (option
    /// "width": each times the bin's area).</summary>
    public double IntegralHist(TH2* h2, sbyte* option)
    {
        var h = (TH1*)h2;
        if (h == null) return 0;
        bool width = (Arena.ToManaged(option) ?? "").ToLowerInvariant().Contains("width");
        double s = 0;
        for (int j = 1; j <= h->fNbins[1]; j++)
            for (int i = 1; i <= h->fNbins[0]; i++)
                if (IsInside(h->GetBinCenter(0, i), h->GetBinCenter(1, j)) == 1)
                    s += h->GetBinContent(i, j) * (width ? h->GetBinWidth(i) * (h->fMax[1] - h->fMin[1]) / h->fNbins[1] : 1);
        return s;
    }

    static double _za, _zb, _zya, _zyb, _zytest, _zy1, _zx1, _zh;
    static int _zj1, _zit, _zj2, _zj3;

    /// <summary>TGraph::Zero: a zero of Y(X) on [AZ, BZ] by reverse communication, as ROOT's: called with k &lt;= 0 it
    /// starts; while it returns k = 1 the caller sets Y = f(X) and calls again; k = 2 gives X with |Y| &lt;= E2 (or
    /// the bracket can shrink no further). Without a sign change in [AZ, BZ] it halves the steps of its search; after
    /// maxiterations values it stops with k = 1 or 3 or 4 (the stage it had reached).</summary>
    public static void Zero(int* k, double AZ, double BZ, double E2, double* X, double* Y, int maxiterations)
    {
        double x2;
        if (*k <= 0) { _za = AZ; _zb = BZ; *X = _za; _zj1 = 1; _zit = 1; *k = _zj1; return; }
        if (Math.Abs(*Y) <= E2) { *k = 2; return; }
        if (_zj1 == 1) { _zya = *Y; *X = _zb; _zj1 = 2; return; }
        if (_zj1 == 2)
        {
            if (_zya * *Y < 0) { _zb = *X; _zyb = *Y; _zj1 = 4; goto L130; }
            _zx1 = _za; _zy1 = _zya; _zj1 = 3; _zh = _zb - _za; _zj2 = 1; x2 = _za + 0.5 * _zh; _zj3 = 1;
            goto Next;
        }
        if (_zj1 == 3)
        {
            if (_zya * *Y < 0) { _zb = *X; _zyb = *Y; _zj1 = 4; goto L130; }
            if (_zj3 >= _zj2) { _zh *= 0.5; _zj2 *= 2; _za = _zx1; _zya = _zy1; x2 = _za + 0.5 * _zh; _zj3 = 1; }
            else { _za = *X; _zya = *Y; x2 = *X + _zh; _zj3++; }
            goto Next;
        }
        if (_zya * *Y < 0) { _zb = *X; _zyb = *Y; } else { _za = *X; _zya = *Y; }
        if (_zytest <= 0) goto L130;
        if (Math.Abs(*Y) - _zytest <= 0) goto L150;
        goto L160;
    L130:
        if (Math.Abs(_zya) > Math.Abs(_zyb)) { _zx1 = _za; _zy1 = _zya; *X = _zb; *Y = _zyb; }
        else { _zx1 = _zb; _zy1 = _zyb; *X = _za; *Y = _zya; }
    L150:
        x2 = *X - *Y * (*X - _zx1) / (*Y - _zy1);
        _zx1 = *X; _zy1 = *Y;
        _zytest = 0.5 * Math.Min(Math.Abs(_zya), Math.Abs(_zyb));
        if ((x2 - _za) * (x2 - _zb) < 0) goto Next;
    L160:
        x2 = 0.5 * (_za + _zb);
        _zytest = 0;
        if ((x2 - _za) * (x2 - _zb) >= 0) { *k = 2; return; }
    Next:
        _zit++;
        if (_zit >= maxiterations) *k = _zj1; else *X = x2;
    }
    /// <summary>The draw and fit panels need a GUI: none opens.</summary>
    public void DrawPanel() { }
    public void FitPanel() { }
}
