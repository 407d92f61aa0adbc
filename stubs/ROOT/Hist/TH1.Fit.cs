// Stand-in for native ROOT: TH1's fitting and its calls with a function (Fit, FitSlicesX/Y, Eval, FillRandom by name,
// Add/Multiply/Divide by a TF1), and ROOT.LeastSquares, the chi-square fit that the histogram and graph fits share. The
// minimisation is MathNet.Numerics' Levenberg-Marquardt (ROOT's default is MINUIT's MIGRAD); parameter errors come from
// the chi-square curvature at the minimum, as MIGRAD's. Simplified: functions are taken at the bin centres (no integral
// option "I"), the fit options read are R, N, S and +; of ROOT's starting values for its predefined functions only
// gaus's is computed (from the bins' moments); FillRandom draws bins by the function at their centres and fills those
// centres; FitSlices fits one bin a slice (no "Gn" grouping).
using System;
using System.Collections.Generic;
using MathNet.Numerics.LinearAlgebra;
using MathNet.Numerics.Optimization;
using ROOT;

public unsafe partial struct TH1
{
    TH1* FitSelf { get { fixed (TH1* p = &this) return p; } }

    /// <summary>The coordinates of a cell's centre (x, y, z; 0 past the histogram's dimension; room for t).</summary>
    double[] FitCentre(int i, int j, int k) =>
        new[] { GetBinCenter(0, i), fDimension > 1 ? GetBinCenter(1, j) : 0, fDimension > 2 ? GetBinCenter(2, k) : 0, 0 };

    /// <summary>The value a fit sees in a cell: the content, a profile's bin mean.</summary>
    double FitContent(int bin) =>
        Classes.InheritsFrom(fClassId, "TProfile2D") ? ((TProfile2D*)FitSelf)->GetBinContent(bin)
        : Classes.InheritsFrom(fClassId, "TProfile3D") ? ((TProfile3D*)FitSelf)->GetBinContent(bin) : RetrieveBinContent(bin);

    /// <summary>TH1::Fit(f1, option, goption, xmin, xmax): the chi-square fit of f1 to the bins with an error (Sumw2,
    /// else sqrt of the content), over the histogram's bins, those in f1's range with option "R", and xmin &lt;= x &lt;= xmax
    /// when xmin &lt; xmax. f1 then holds the fit; a copy joins the list of functions unless option "N".</summary>
    public void* Fit(TF1* f1, sbyte* option, sbyte* goption, double xmin, double xmax)
    {
        string opt = LeastSquares.Option(option);
        if (f1 == null) return LeastSquares.Result(-1, null, null, false);
        var x = new List<double[]>(); var y = new List<double>(); var e = new List<double>();
        var h = FitSelf;
        Cells((i, j, k, b) =>
        {
            double[] v = h->FitCentre(i, j, k);
            double err = h->GetBinError(b);
            if (err <= 0 || (xmin < xmax && (v[0] < xmin || v[0] > xmax)) || (opt.Contains('R') && !LeastSquares.Inside(f1, v))) return;
            x.Add(v); y.Add(h->FitContent(b)); e.Add(err);
        });
        if (fDimension == 1 && ((TFormula*)f1)->Text.Trim() == "gaus") LeastSquares.InitGaus(f1, x, y);
        int status = LeastSquares.Fit(f1, x, y, e);
        if (status != -1) LeastSquares.Keep(&h->fFunctions, f1, h, opt);
        return LeastSquares.Result(status, (sbyte*)fName.Data(), f1, opt.Contains('S'));
    }

    /// <summary>TH1::Fit(fname, ...): the function of that name in gROOT's list of functions; an unknown name gives -1.</summary>
    public void* Fit(sbyte* fname, sbyte* option, sbyte* goption, double xmin, double xmax)
    {
        var f = (TObject*)TFormula.GetFunction(fname);
        return f != null && f->InheritsFrom("TF1") ? Fit((TF1*)f, option, goption, xmin, xmax) : LeastSquares.Result(-1, null, null, false);
    }

    /// <summary>TH2::FitSlicesX: f1 (gROOT's "gaus", made over the x axis when there is none, when f1 is null) fitted
    /// with the option to the projection along x of each y bin firstybin..lastybin (0..n+1 by default) that has at
    /// least cut entries; the array gets name_0, name_1, ... (each parameter and its error per y bin) and name_chi2
    /// (chi-square/NDF), binned as the y axis. Without an array they are made all the same (ROOT puts them in
    /// gDirectory, which the stand-in does not have).</summary>
    public void FitSlicesX(TF1* f1, int firstybin, int lastybin, int cut, sbyte* option, TObjArray* arr) => FitSlices(0, f1, firstybin, lastybin, cut, option, arr);
    /// <summary>TH2::FitSlicesY: as FitSlicesX with the axes swapped (projections along y of each x bin).</summary>
    public void FitSlicesY(TF1* f1, int firstxbin, int lastxbin, int cut, sbyte* option, TObjArray* arr) => FitSlices(1, f1, firstxbin, lastxbin, cut, option, arr);

    static readonly sbyte* _gaus = Arena.CopyString("gaus"), _slice = Arena.CopyString("_temp");

    void FitSlices(int axis, TF1* f1, int first, int last, int cut, sbyte* option, TObjArray* arr)
    {
        if (fDimension != 2) return;
        int other = 1 - axis, nbins = fNbins[other];
        if (first < 0) first = 0;
        if (last < 0 || last > nbins + 1) last = nbins + 1;
        if (f1 == null)
        {
            var g = (TObject*)TFormula.GetFunction(_gaus);
            f1 = g != null && g->InheritsFrom("TF1") ? (TF1*)g : TF1.Ctor((TF1*)Classes.New(TF1.ClassId), _gaus, _gaus, 0, 0);
            f1->fXmin = fMin[axis]; f1->fXmax = fMax[axis];
        }
        var f = (TFormula*)f1;
        int npar = f->fNpar;
        if (npar <= 0) return;
        var save = new double[npar];
        for (int i = 0; i < npar; i++) save[i] = f->GetParameter(i);
        if (arr != null) ((TCollection*)arr)->SetOwner(true);
        string name = Arena.ToManaged((sbyte*)fName.Data());
        var hlist = new TH1*[npar + 1];
        for (int i = 0; i <= npar; i++)
        {
            string n = name + (i < npar ? "_" + i : "_chi2"), t = i < npar ? $"Fitted value of par[{i}]=p{i}" : "chisquare";
            hlist[i] = (TH1*)TH1D.Ctor((TH1D*)Classes.New(TH1D.ClassId), Arena.CopyString(n), Arena.CopyString(t), nbins, fMin[other], fMax[other]);
            if (arr != null) arr->AddAt((TObject*)hlist[i], i);
        }
        for (int bin = first; bin <= last; bin++)
        {
            var p = (TH1*)Project(_slice, axis, bin, bin, 0, -1);
            double entries = p->Integral(0, p->fNbins[0] + 1);
            if (entries > 0 && entries >= cut)
            {
                for (int i = 0; i < npar; i++) f->SetParameter(i, save[i]);
                p->Fit(f1, option, null, 0, 0);
                int npfits = f1->fNpfits;
                if (npfits > npar && npfits >= cut)
                {
                    int binOn = hlist[0]->FindAxisBin(0, GetBinCenter(other, bin));
                    for (int i = 0; i < npar; i++) { hlist[i]->SetBinContent(binOn, f->GetParameter(i)); hlist[i]->SetBinError(binOn, f1->GetParError(i)); }
                    hlist[npar]->SetBinContent(binOn, f1->fChisquare / (npfits - npar));
                }
            }
            Classes.Destroy(p);
        }
    }

    /// <summary>TH1::Eval: each bin's content is f1 at the bin centre (option "A": added to the content).</summary>
    public void Eval(TF1* f1, sbyte* option)
    {
        if (f1 == null) return;
        bool add = LeastSquares.Option(option).Contains('A');
        var h = FitSelf;
        Cells((i, j, k, b) =>
        {
            double fu = LeastSquares.Eval(f1, h->FitCentre(i, j, k));
            h->SetBinContent(b, add ? h->RetrieveBinContent(b) + fu : fu);
        });
    }

    /// <summary>TH1::FillRandom(fname, ntimes): ntimes entries in bins drawn with gRandom by the named function's value
    /// at their centres; nothing when the function is unknown or negative somewhere.</summary>
    public void FillRandom(sbyte* fname, int ntimes)
    {
        var f = (TObject*)TFormula.GetFunction(fname);
        if (f == null || !f->InheritsFrom("TF1") || ntimes <= 0) return;
        var centres = new List<double[]>(); var cumulative = new List<double>();
        double total = 0; bool negative = false;
        var h = FitSelf;
        Cells((i, j, k, b) =>
        {
            double[] v = h->FitCentre(i, j, k);
            double fu = LeastSquares.Eval((TF1*)f, v);
            negative |= fu < 0;
            centres.Add(v); cumulative.Add(total += fu);
        });
        if (negative || total <= 0) return;
        var rnd = (TRandom*)*TRandom3.gRandom;
        for (int n = 0; n < ntimes; n++)
        {
            int c = cumulative.BinarySearch(rnd->Rndm() * total);
            if (c < 0) c = Math.Min(~c, cumulative.Count - 1);
            Fill(1, centres[c][0], centres[c][1], centres[c][2]);
        }
    }

    /// <summary>TH1::Add(f1, c1): every cell plus c1*f1 at its centre; the errors stay.</summary>
    public void Add(TF1* f1, double c1, sbyte* option) => ByFunction(f1, c1, 0);
    /// <summary>TH1::Multiply(f1, c1): every cell (and its error) times c1*f1 at its centre.</summary>
    public void Multiply(TF1* f1) => ByFunction(f1, 1, 1);
    public void Multiply(TF1* f1, double c1) => ByFunction(f1, c1, 1);
    /// <summary>TH1::Divide(f1, c1): every cell (and its error) divided by c1*f1 at its centre, 0 where that is 0.</summary>
    public void Divide(TF1* f1) => ByFunction(f1, 1, 2);
    public void Divide(TF1* f1, double c1) => ByFunction(f1, c1, 2);

    void ByFunction(TF1* f1, double c1, int op)
    {
        if (f1 == null) return;
        for (int b = 0; b < fNcells; b++)
        {
            Decompose(b, out int i, out int j, out int k);
            double g = c1 * LeastSquares.Eval(f1, FitCentre(i, j, k)), v = RetrieveBinContent(b);
            double scale = op == 1 ? g : op == 2 && g != 0 ? 1 / g : 0;
            UpdateBinContent(b, op == 0 ? v + g : v * scale);
            if (op != 0 && fSumw2 != 0) ((double*)fSumw2)[b] *= scale * scale;
        }
        fStatsStale = true;
    }
}

namespace ROOT
{
    /// <summary>The chi-square fit of a TF1's parameters to points (x, y, sigma), handed to MathNet.Numerics'
    /// Levenberg-Marquardt minimiser from the parameters the function holds.</summary>
    public static unsafe class LeastSquares
    {
        public static string Option(sbyte* option) => (Arena.ToManaged(option) ?? "").ToUpperInvariant();

        /// <summary>f at x (4 coordinates) with the parameters p (the function's own when null).</summary>
        public static double Eval(TF1* f, double[] x, double[] p = null)
        {
            fixed (double* px = x) fixed (double* pp = p) return ((TFormula*)f)->EvalPar(px, pp);
        }

        /// <summary>Whether x is in the function's range on each of its axes (a TF2's y, a TF3's y and z too).</summary>
        public static bool Inside(TF1* f, double[] x)
        {
            if (x[0] < f->fXmin || x[0] > f->fXmax) return false;
            if (Classes.InheritsFrom(f->fClassId, "TF2") && (x[1] < ((TF2*)f)->fYmin || x[1] > ((TF2*)f)->fYmax)) return false;
            return !Classes.InheritsFrom(f->fClassId, "TF3") || (x[2] >= ((TF3*)f)->fZmin && x[2] <= ((TF3*)f)->fZmax);
        }

        /// <summary>ROOT's starting values for gaus (H1InitGaus): mean and rms of the points, the constant from the
        /// largest value and the area.</summary>
        public static void InitGaus(TF1* f, List<double[]> x, List<double> y)
        {
            double sw = 0, swx = 0, swx2 = 0, max = 0;
            for (int i = 0; i < y.Count; i++) { sw += y[i]; swx += y[i] * x[i][0]; swx2 += y[i] * x[i][0] * x[i][0]; max = Math.Max(max, y[i]); }
            if (sw <= 0 || x.Count < 2) return;
            double mean = swx / sw, rms = Math.Sqrt(Math.Max(swx2 / sw - mean * mean, 0));
            double width = Math.Abs(x[1][0] - x[0][0]);
            if (rms == 0) rms = width / 2;
            var p = (TFormula*)f;
            p->SetParameter(0, 0.5 * (max + width * sw / (Math.Sqrt(2 * Math.PI) * rms)));
            p->SetParameter(1, mean);
            p->SetParameter(2, rms);
        }

        /// <summary>Minimises chi2 = sum ((y - f(x))/sigma)^2; f then holds the parameters, their errors (square roots of
        /// the diagonal of the inverse of J'WJ at the minimum), the chi2, the number of points and NDF. The status:
        /// 0 converged, 4 not, -1 no points (nothing fitted).</summary>
        public static int Fit(TF1* f, List<double[]> x, List<double> y, List<double> sigma)
        {
            int n = y.Count, npar = ((TFormula*)f)->fNpar, status = 0;
            if (n == 0) return -1;
            var pars = new double[npar];
            var errors = new double[npar];
            for (int i = 0; i < npar; i++) pars[i] = ((TFormula*)f)->GetParameter(i);
            if (npar > 0)
            {
                try
                {
                    var model = ObjectiveFunction.NonlinearModel(
                        (p, index) => { var pa = p.ToArray(); return Vector<double>.Build.Dense(index.Count, i => Eval(f, x[(int)index[i]], pa)); },
                        Vector<double>.Build.Dense(n, i => i), Vector<double>.Build.Dense(y.ToArray()),
                        Vector<double>.Build.Dense(n, i => 1 / (sigma[i] * sigma[i])));
                    var r = new LevenbergMarquardtMinimizer().FindMinimum(model, Vector<double>.Build.Dense(pars));
                    pars = r.MinimizingPoint.ToArray();
                    var cov = r.ModelInfoAtMinimum.Hessian.Inverse();
                    for (int i = 0; i < npar; i++) errors[i] = Math.Sqrt(Math.Abs(cov[i, i]));
                    if (r.ReasonForExit is ExitCondition.None or ExitCondition.InvalidValues or ExitCondition.ExceedIterations or ExitCondition.ManuallyStopped) status = 4;
                }
                catch (Exception) { status = 4; }
            }
            double chi2 = 0;
            for (int i = 0; i < n; i++) { double d = (y[i] - Eval(f, x[i], pars)) / sigma[i]; chi2 += d * d; }
            f->SetFitResult(pars, errors, chi2, n);
            return status;
        }

        /// <summary>A fitted function joins its object's list of functions as a copy (its parent the object), replacing
        /// one of the same name; without option "+" the functions fitted before are deleted. Option "N": not kept.</summary>
        public static void Keep(int* list, TF1* f, void* parent, string opt)
        {
            if (opt.Contains('N')) return;
            if (*list == 0) *list = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
            var l = (TCollection*)*list;
            var copy = (TF1*)((TObject*)f)->Clone(null);
            copy->fParent = (int)parent;
            l->Remove((TObject*)f);                                  // a listed function that was fitted lives on
            var old = l->FindObject(((TNamed*)f)->GetName());
            if (!opt.Contains('+')) l->Delete(null);
            else if (old != null) { l->Remove(old); Classes.Destroy(old); }
            l->Add((TObject*)copy);
        }

        /// <summary>The TFitResultPtr a fit returns: the status, and with option "S" a fit that ran also gives the
        /// TFitResult ("TFitResult-object-function").</summary>
        public static void* Result(int status, sbyte* objName, TF1* f, bool save)
        {
            var ptr = (TFitResultPtr*)Arena.New(12);
            if (!save || f == null || status == -1) return TFitResultPtr.Ctor(ptr, status);
            var r = (TFitResult*)Classes.New(TFitResult.ClassId);
            string name = "TFitResult-" + Arena.ToManaged(objName) + "-" + Arena.ToManaged(((TNamed*)f)->GetName());
            TNamed.Ctor((TNamed*)r, Arena.CopyString(name), Arena.CopyString("TFitResult"));
            r->fStatus = status;
            return TFitResultPtr.Ctor(ptr, r);
        }
    }
}
