// Stand-in for native ROOT: TTreePlayer, the tree's analysis calls (a tree makes its player on first use, fTree +12).
// Draw runs a TSelectorDraw through Process, as ROOT's DrawSelect does; Process calls a selector's Begin, SlaveBegin,
// Init, Notify, Process for each entry in range, SlaveTerminate and Terminate and returns its status (-1 when it failed
// in Begin). Scan/Show print to standard output (no pause every fScanField rows), Query gives a TTreeResult of the values
// as text ("%g"), Principal feeds a TPrincipal (MakePrincipals with "p"; no printing, no histograms), CopyTree clones the
// tree and fills it with the selected entries, Fit draws and hands the histogram to TH1::Fit with the function of that
// name. UnbinnedFit: the function normalised over its range (Gauss-Legendre product rule, 1 to 3 dimensions) on the
// selected rows inside the range, its minus log-likelihood minimised by MathNet.Numerics' Nelder-Mead simplex from the
// function's parameters (status 0 when it converged, 4 when not; no parameter errors).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TTreePlayer
{
    public static readonly int ClassId = Classes.Register("TTreePlayer", 120, "TVirtualTreePlayer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fTree;            // TTree*
    [FieldOffset(16)] public int fSelector;        // TSelectorDraw*
    [FieldOffset(20)] public int fHistogram;       // TH1*
    [FieldOffset(24)] public int fDimension;
    [FieldOffset(32)] public long fSelectedRows;

    /// <summary>The player of tree (made on first use).</summary>
    public static TTreePlayer* Of(TTree* tree)
    {
        if (tree->fPlayer != 0) return (TTreePlayer*)tree->fPlayer;
        var p = (TTreePlayer*)Classes.New(ClassId);
        TObject.Ctor((TObject*)p);
        p->fTree = (int)tree;
        p->fSelector = (int)TSelectorDraw.Ctor((TSelectorDraw*)Classes.New(TSelectorDraw.ClassId));
        tree->fPlayer = (int)p;
        return p;
    }

    TTree* Tree => (TTree*)fTree;
    TSelectorDraw* Selector => (TSelectorDraw*)fSelector;
    public TH1* GetHistogram() => (TH1*)fHistogram;
    public long GetSelectedRows() => fSelectedRows;
    public double* GetVal(int i) => Selector->GetVal(i);
    public double* GetW() => Selector->GetW();

    /// <summary>TTree::Draw: the rows selected (-1 when an expression names no leaf).</summary>
    public long DrawSelect(sbyte* varexp, sbyte* selection, sbyte* option, long nentries, long firstentry)
    {
        Selector->fVarexp.Assign(varexp == null ? "" : new string(varexp));
        Selector->fSelection.Assign(selection == null ? "" : new string(selection));
        long n = Process((TSelector*)Selector, option, nentries, firstentry);
        fSelectedRows = Selector->fSelectedRows; fDimension = Selector->fDimension; fHistogram = Selector->fObject;
        return n;
    }

    /// <summary>TTree::Project: varexp into the histogram hname ("goff").</summary>
    public long Project(sbyte* hname, sbyte* varexp, sbyte* selection, sbyte* option, long nentries, long firstentry)
    {
        sbyte* v = Arena.CopyString(Arena.ToManaged(varexp) + ">>" + Arena.ToManaged(hname)), o = Arena.CopyString(Arena.ToManaged(option) + "goff");
        try { return DrawSelect(v, selection, o, nentries, firstentry); } finally { Arena.Delete(v); Arena.Delete(o); }
    }

    /// <summary>TTree::Process(selector): ROOT's order of the selector's calls; its status (-1 when it failed).</summary>
    public long Process(TSelector* selector, sbyte* option, long nentries, long firstentry)
    {
        if (selector == null) return -1;
        var tree = Tree;
        long first = Math.Max(firstentry, 0), end = nentries > tree->fEntries - first ? tree->fEntries : first + nentries;
        selector->SetOption(option);
        selector->Begin(tree);
        selector->SlaveBegin(tree);
        selector->Init(tree);
        selector->Notify();
        if (selector->GetAbort() != TSelector.kAbortProcess && selector->GetStatus() != -1)
            for (long e = first; e < end; e++)
            {
                long entry = tree->GetEntryNumber(e);
                if (entry < 0 || tree->LoadTree(entry) < 0) break;
                selector->Process(entry);
                if (selector->GetAbort() == TSelector.kAbortProcess) break;
            }
        if (selector->GetAbort() == TSelector.kAbortProcess || selector->GetStatus() == -1) return -1;
        selector->SlaveTerminate();
        selector->Terminate();
        return selector->GetStatus();
    }

    /// <summary>The column formulas of varexp (all leaves for "" or "*"), and the selection's (null for none); false when one does not compile.</summary>
    bool Compile(sbyte* varexp, sbyte* selection, out List<IntPtr> columns, out TTreeFormula* select)
    {
        columns = new List<IntPtr>(); select = null;
        string v = Arena.ToManaged(varexp)?.Trim() ?? "", s = Arena.ToManaged(selection)?.Trim() ?? "";
        var names = new List<string>();
        if (v.Length == 0 || v == "*") { var l = Tree->GetListOfLeaves(); for (int i = 0; i < l->GetEntriesFast(); i++) names.Add(((TLeaf*)l->At(i))->fName.ToString()); }
        else names.AddRange(v.Split(':'));
        foreach (var n in names)
        {
            int f = TSelectorDraw.Compile(Tree, n, n);
            if (f == 0) return false;
            columns.Add((IntPtr)f);
        }
        if (s.Length > 0 && (select = (TTreeFormula*)TSelectorDraw.Compile(Tree, "Selection", s)) == null) return false;
        return true;
    }

    /// <summary>The (entry, instance) pairs in range where the selection is non-zero.</summary>
    List<(long Entry, int Instance)> Selected(List<IntPtr> columns, TTreeFormula* select, long nentries, long firstentry)
    {
        var rows = new List<(long, int)>();
        long first = Math.Max(firstentry, 0), end = nentries > Tree->fEntries - first ? Tree->fEntries : first + nentries;
        for (long e = first; e < end; e++)
        {
            if (Tree->LoadTree(e) < 0) break;
            int n = int.MaxValue;
            foreach (var c in columns) if (((TTreeFormula*)c)->GetMultiplicity() != 0) n = Math.Min(n, ((TTreeFormula*)c)->GetNdata());
            if (select != null && select->GetMultiplicity() != 0) n = Math.Min(n, select->GetNdata());
            if (n == int.MaxValue) n = 1;
            for (int i = 0; i < n; i++) if (select == null || select->EvalInstance(i) != 0) rows.Add((e, i));
        }
        return rows;
    }

    static void Drop(List<IntPtr> columns, TTreeFormula* select) { foreach (var c in columns) Classes.Destroy((void*)c); Classes.Destroy(select); }

    /// <summary>TTree::Scan: ROOT's table (row, then a 9-wide column per expression, values as "%9.9g"); the rows selected,
    /// -1 when an expression does not compile.</summary>
    public long Scan(sbyte* varexp, sbyte* selection, sbyte* option, long nentries, long firstentry)
    {
        if (!Compile(varexp, selection, out var columns, out var select)) { Drop(columns, select); return -1; }
        var rows = Selected(columns, select, nentries, firstentry);
        string stars = new string('*', 11 + 12 * columns.Count + 1);
        var text = new System.Text.StringBuilder();
        text.AppendLine(stars).Append("*    Row   ");
        foreach (var c in columns) text.Append("* ").Append(Fit9(((TTreeFormula*)c)->fTitle.ToString())).Append(' ');
        text.AppendLine("*").AppendLine(stars);
        foreach (var (entry, inst) in rows)
        {
            Tree->LoadTree(entry);
            text.Append("* ").Append(entry.ToString(CultureInfo.InvariantCulture).PadLeft(8)).Append(' ');
            foreach (var c in columns) text.Append("* ").Append(((TTreeFormula*)c)->EvalInstance(inst).ToString("G9", CultureInfo.InvariantCulture).PadLeft(9)).Append(' ');
            text.AppendLine("*");
        }
        text.AppendLine(stars).AppendLine($"==> {rows.Count} selected {(rows.Count == 1 ? "entry" : "entries")}");
        Console.Out.Write(text.ToString());
        Drop(columns, select);
        return rows.Count;
    }

    static string Fit9(string s) => s.Length > 9 ? s.Substring(0, 9) : s.PadLeft(9);   // "%9.9s"

    /// <summary>TTree::Show: "======> EVENT:n", then each leaf's name and value(s) as "%g" (at most lenmax of an array).</summary>
    public static void Show(TTree* tree, long entry, int lenmax)
    {
        if (entry != -1 && tree->LoadTree(entry) < 0) { Console.Error.WriteLine($"Error in <TTree::Show>: Cannot read entry {entry} (entry does not exist)"); return; }
        long e = tree->fReadEntry;
        var text = new System.Text.StringBuilder($"======> EVENT:{e}\n");
        var l = tree->GetListOfLeaves();
        for (int i = 0; i < l->GetEntriesFast(); i++)
        {
            var leaf = (TLeaf*)l->At(i);
            var values = new List<string>();
            if (leaf->fClassId == TLeafC.ClassId) values.Add(TLeafC.StringOf(leaf, e));
            else for (int k = 0; k < Math.Min(leaf->fLen, lenmax); k++) values.Add(G(leaf->GetValueOfEntry(e, k)));
            text.Append(' ').Append(leaf->fName.ToString().PadRight(15)).Append(" = ").AppendLine(string.Join(", ", values));
        }
        Console.Out.Write(text.ToString());
    }

    /// <summary>TTree::Query: a TTreeResult with one column per expression and one row per selected row (values as "%g").</summary>
    public TSQLResult* Query(sbyte* varexp, sbyte* selection, sbyte* option, long nentries, long firstentry)
    {
        if (!Compile(varexp, selection, out var columns, out var select)) { Drop(columns, select); return null; }
        var names = columns.ConvertAll(c => ((TTreeFormula*)c)->fTitle.ToString()).ToArray();
        var data = new List<string[]>();
        foreach (var (entry, inst) in Selected(columns, select, nentries, firstentry))
        {
            Tree->LoadTree(entry);
            data.Add(columns.ConvertAll(c => G(((TTreeFormula*)c)->EvalInstance(inst))).ToArray());
        }
        Drop(columns, select);
        return (TSQLResult*)TTreeResult.Make(names, data);
    }

    /// <summary>C's "%g": 6 significant digits.</summary>
    static string G(double v) => v.ToString("G6", CultureInfo.InvariantCulture).Replace('E', 'e');

    /// <summary>TTree::Principal: a TPrincipal(columns, option) with a row per selected row; MakePrincipals when option has "p".</summary>
    public TPrincipal* Principal(sbyte* varexp, sbyte* selection, sbyte* option, long nentries, long firstentry)
    {
        if (!Compile(varexp, selection, out var columns, out var select)) { Drop(columns, select); return null; }
        var p = TPrincipal.Ctor((TPrincipal*)Classes.New(TPrincipal.ClassId), columns.Count, option);
        double* row = stackalloc double[Math.Max(columns.Count, 1)];
        foreach (var (entry, inst) in Selected(columns, select, nentries, firstentry))
        {
            Tree->LoadTree(entry);
            for (int i = 0; i < columns.Count; i++) row[i] = ((TTreeFormula*)columns[i])->EvalInstance(inst);
            p->AddRow(row);
        }
        Drop(columns, select);
        if ((Arena.ToManaged(option) ?? "").ToLowerInvariant().Contains('p')) p->MakePrincipals();
        return p;
    }

    /// <summary>TTree::CopyTree: a clone of the tree (no entries) filled with the entries the selection keeps.</summary>
    public TTree* CopyTree(sbyte* selection, sbyte* option, long nentries, long firstentry)
    {
        string s = Arena.ToManaged(selection)?.Trim() ?? "";
        TTreeFormula* select = null;
        if (s.Length > 0 && (select = (TTreeFormula*)TSelectorDraw.Compile(Tree, "Selection", s)) == null) return null;
        var rows = Selected(new List<IntPtr>(), select, nentries, firstentry);
        Classes.Destroy(select);
        var copy = Tree->CloneTree(0, option);
        long last = -1;
        foreach (var (entry, _) in rows) if (entry != last) { Tree->GetEntry(entry); copy->Fill(); last = entry; }
        return copy;
    }

    /// <summary>TTree::Fit: draws varexp and fits the histogram with the function of that name (TH1::Fit); its status,
    /// -1 for an unknown function or nothing selected.</summary>
    public int Fit(sbyte* funcname, sbyte* varexp, sbyte* selection, sbyte* option, sbyte* goption, long nentries, long firstentry)
    {
        sbyte* goff = Arena.CopyString("goff");
        long nsel = DrawSelect(varexp, selection, option != null ? option : goff, nentries, firstentry);
        Arena.Delete(goff);
        var f = (TObject*)TFormula.GetFunction(funcname);
        if (f == null || !f->InheritsFrom("TF1")) { Console.Out.WriteLine($"Unknown function: {Arena.ToManaged(funcname)}"); return -1; }
        if (fHistogram == 0 || nsel <= 0) return -1;
        void* r = ((TH1*)fHistogram)->Fit((TF1*)f, option, goption, 0, 0);
        if (r == null) return -1;
        return Classes.InheritsFrom(*(int*)r, "TFitResult") ? ((TFitResult*)r)->Status() : ((TFitResultPtr*)r)->fStatus;
    }

    /// <summary>TTree::UnbinnedFit: as ROOT, 0 for an unknown function or one without parameters, -1 with no row
    /// selected, -2 when its dimension is not the expression's; else the fit's status.</summary>
    public int UnbinnedFit(sbyte* funcname, sbyte* varexp, sbyte* selection, sbyte* option, long nentries, long firstentry)
    {
        var f = (TFormula*)TFormula.GetFunction(funcname);
        if (f == null || !((TObject*)f)->InheritsFrom("TF1")) { Console.Error.WriteLine($"Error in <TTreePlayer::UnbinnedFit>: Unknown function: {Arena.ToManaged(funcname)}"); return 0; }
        int npar = f->fNpar, ndim = Math.Max(f->fNdim, 1);
        if (npar <= 0) { Console.Error.WriteLine($"Error in <TTreePlayer::UnbinnedFit>: Illegal number of parameters = {npar}"); return 0; }
        sbyte* goff = Arena.CopyString("goff para");
        DrawSelect(varexp, selection, goff, nentries, firstentry);
        Arena.Delete(goff);
        if (fSelectedRows <= 0) { Console.Error.WriteLine("Error in <TTreePlayer::UnbinnedFit>: Cannot fit: no entries selected"); return -1; }
        if (ndim != fDimension || ndim > 3) { Console.Error.WriteLine($"Error in <TTreePlayer::UnbinnedFit>: Function dimension={ndim} not equal to expression dimension={fDimension}"); return -2; }
        // the range of each axis (TF1 x, TF2 y, TF3 z) and the rows inside it; axis x takes the last expression, as in Draw
        var lo = new double[3]; var hi = new double[3]; int[] at = { 268, 392, 424 };   // fXmin, fYmin, fZmin; the maxima follow
        for (int a = 0; a < ndim; a++) { lo[a] = *(double*)((byte*)f + at[a]); hi[a] = *(double*)((byte*)f + at[a] + 8); }
        var points = new List<double[]>();
        for (long r = 0; r < fSelectedRows; r++)
        {
            var x = new double[3];
            bool inside = true;
            for (int a = 0; a < ndim; a++) { x[a] = GetVal(ndim - 1 - a)[r]; inside &= x[a] >= lo[a] && x[a] <= hi[a]; }
            if (inside) points.Add(x);
        }
        // Gauss-Legendre nodes per axis
        int ng = ndim == 1 ? 64 : ndim == 2 ? 24 : 12;
        double* gx = stackalloc double[ng]; double* gw = stackalloc double[ng];
        TF1.CalcGaussLegendreSamplingPoints(ng, gx, gw, 1e-15);
        var nodes = new double[ng]; var weights = new double[ng];
        for (int i = 0; i < ng; i++) { nodes[i] = gx[i]; weights[i] = gw[i]; }
        double minusLogL(MathNet.Numerics.LinearAlgebra.Vector<double> p)
        {
            double* par = stackalloc double[npar]; double* x = stackalloc double[4];
            for (int i = 0; i < npar; i++) par[i] = p[i];
            double integral = 0;
            int total = (int)Math.Pow(ng, ndim);
            for (int k = 0; k < total; k++)
            {
                double w = 1;
                for (int a = 0, rest = k; a < 3; a++, rest /= ng)
                {
                    if (a >= ndim) { x[a] = 0; continue; }
                    int i = rest % ng;
                    x[a] = 0.5 * (hi[a] + lo[a]) + 0.5 * (hi[a] - lo[a]) * nodes[i];
                    w *= 0.5 * (hi[a] - lo[a]) * weights[i];
                }
                integral += w * f->EvalPar(x, par);
            }
            if (!(integral > 0) || double.IsInfinity(integral)) return 1e300;
            double sum = points.Count * Math.Log(integral);
            foreach (var pt in points)
            {
                x[0] = pt[0]; x[1] = pt[1]; x[2] = pt[2]; x[3] = 0;
                double v = f->EvalPar(x, par);
                if (!(v > 0) || double.IsInfinity(v)) return 1e300;
                sum -= Math.Log(v);
            }
            return sum;
        }
        var start = MathNet.Numerics.LinearAlgebra.Vector<double>.Build.Dense(npar, i => f->GetParameter(i));
        var step = MathNet.Numerics.LinearAlgebra.Vector<double>.Build.Dense(npar, i => Math.Max(0.1 * Math.Abs(start[i]), 0.1));
        try
        {
            var result = MathNet.Numerics.Optimization.NelderMeadSimplex.Minimum(MathNet.Numerics.Optimization.ObjectiveFunction.Value(minusLogL), start, step, 1e-10, 10000);
            for (int i = 0; i < npar; i++) ((double*)f->fParams)[i] = result.MinimizingPoint[i];
            return 0;
        }
        catch (MathNet.Numerics.Optimization.MaximumIterationsException) { return 4; }
    }
}
