// Stand-in for native ROOT: the rest of TH1's public API that the TH2/TH2F wrapper interfaces (NTH2, NTH2F) declare.
// Neutral here (they need a screen or files): DrawCopy, DrawNormalized, DrawPanel, FitPanel, GetPainter,
// GetContourLevelPad, SetShowProjectionX/Y, Modify, DistancetoLine, Set{Line,Fill,Marker}Attributes (editors on the
// screen); ShowBackground, ShowPeaks, FFT (TSpectrum/FFT machinery); ProfileX/Y (no TProfile filling in the stand-in).
// Fit, FitSlicesX/Y, Eval, FillRandom(function name) and Add/Multiply/Divide by a TF1 are in TH1.Fit.cs. No-ops
// because fills go straight to the bins (no fill buffer, no growing axes): BufferEmpty, Rebuild, RebinAxis,
// LabelsInflate, SetBinsLength. Simplified: bin labels are kept per histogram and axis (a clone does not carry them);
// Interpolate takes the mean bin width of a variable-bin axis; Rebin (with the Sumw2 errors) and LabelsDeflate carry the
// contents, not the fill sums (moments afterwards from the bins).
// Everything else is computed from the bins (in the axes' ranges where ROOT uses them), or stores what it is given and
// returns what was stored.
using System;
using System.Collections.Generic;
using System.Linq;
using ROOT;

public unsafe partial struct TH1
{
    // --- neutral: screen, files ---
    public void* DrawCopy(sbyte* option) => null;
    public void* DrawNormalized(sbyte* option, double norm) => null;
    public void DrawPanel() { }
    public void FitPanel() { }
    public void* GetPainter(sbyte* option) => null;
    public double GetContourLevelPad(int level) => 0;
    public void SetShowProjectionX(int nbins) { }
    public void SetShowProjectionY(int nbins) { }
    public void Modify() { }
    public int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) => 9999;
    public void* ShowBackground(int niter, sbyte* option) => null;
    public int ShowPeaks(double sigma, sbyte* option, double threshold) => 0;
    public void* FFT(TH1* h_output, sbyte* option) => null;
    public void* ProfileX(sbyte* name, int firstybin, int lastybin, sbyte* option) => null;
    public void* ProfileY(sbyte* name, int firstxbin, int lastxbin, sbyte* option) => null;

    // --- stored attributes (per histogram; the axis ones per axis letter) ---
    static readonly Dictionary<(int, string), object> _store = new();
    /// <summary>
    /// Every attribute this part stores lives in the static _store dictionary, keyed by the
    /// histogram's address rather than held in the struct. ROOT keeps such settings as members, so
    /// a clone there carries them. Here a clone at another address starts from the defaults.
    /// </summary>
    int Key { get { fixed (TH1* p = &this) return (int)p; } }
    T Get<T>(string key, T dflt) { lock (_store) return _store.TryGetValue((Key, key), out var v) ? (T)v : dflt; }
    void Put(string key, object v) { lock (_store) _store[(Key, key)] = v; }
    static string Axes(sbyte* axis) { var s = (Arena.ToManaged(axis) ?? "X").ToUpperInvariant(); return s.Length == 0 ? "X" : s; }
    void PutAxis(string what, object v, sbyte* axis) { foreach (char c in Axes(axis)) if (c >= 'X' && c <= 'Z') Put(what + c, v); }
    T GetAxis<T>(string what, sbyte* axis, T dflt) => Get(what + Axes(axis)[0], dflt);
    TAttLine* Line { get { fixed (TH1* p = &this) return (TAttLine*)((byte*)p + 44); } }
    TAttFill* FillAtt { get { fixed (TH1* p = &this) return (TAttFill*)((byte*)p + 56); } }
    TAttMarker* Marker { get { fixed (TH1* p = &this) return (TAttMarker*)((byte*)p + 64); } }

    public short GetLineColor() => Line->GetLineColor();
    public short GetLineStyle() => Line->GetLineStyle();
    public short GetLineWidth() => Line->GetLineWidth();
    public void SetLineColor(short c) => Line->SetLineColor(c);
    public void SetLineStyle(short s) => Line->SetLineStyle(s);
    public void SetLineWidth(short w) => Line->SetLineWidth(w);
    public void ResetAttLine(sbyte* option) => Line->ResetAttLine(option);
    public void Copy(TAttLine* other) => Line->Copy(other);
    public void SetLineAttributes() { }
    public short GetFillColor() => FillAtt->GetFillColor();
    public short GetFillStyle() => FillAtt->GetFillStyle();
    public void SetFillColor(short c) => FillAtt->SetFillColor(c);
    public void SetFillStyle(short s) => FillAtt->SetFillStyle(s);
    public bool IsTransparent() => FillAtt->IsTransparent();
    public void ResetAttFill(sbyte* option) => FillAtt->ResetAttFill(option);
    public void Copy(TAttFill* other) => FillAtt->Copy(other);
    public void SetFillAttributes() { }
    public short GetMarkerColor() => Marker->GetMarkerColor();
    public short GetMarkerStyle() => Marker->GetMarkerStyle();
    public float GetMarkerSize() => Marker->GetMarkerSize();
    public void SetMarkerColor(short c) => Marker->SetMarkerColor(c);
    public void SetMarkerStyle(short s) => Marker->SetMarkerStyle(s);
    public void SetMarkerSize(float s) => Marker->SetMarkerSize(s);
    public void ResetAttMarker(sbyte* option) { Marker->SetMarkerColor(1); Marker->SetMarkerStyle(1); Marker->SetMarkerSize(1); }
    public void Copy(TAttMarker* other) { other->SetMarkerColor(GetMarkerColor()); other->SetMarkerStyle(GetMarkerStyle()); other->SetMarkerSize(GetMarkerSize()); }
    public void SetMarkerAttributes() { }

    public short GetAxisColor(sbyte* axis) => GetAxis("AxisColor", axis, (short)1);
    public void SetAxisColor(short color, sbyte* axis) => PutAxis("AxisColor", color, axis);
    public short GetLabelColor(sbyte* axis) => GetAxis("LabelColor", axis, (short)1);
    public void SetLabelColor(short color, sbyte* axis) => PutAxis("LabelColor", color, axis);
    public short GetLabelFont(sbyte* axis) => GetAxis("LabelFont", axis, (short)62);
    public void SetLabelFont(short font, sbyte* axis) => PutAxis("LabelFont", font, axis);
    public float GetLabelOffset(sbyte* axis) => GetAxis("LabelOffset", axis, 0.005f);
    public void SetLabelOffset(float offset, sbyte* axis) => PutAxis("LabelOffset", offset, axis);
    public float GetLabelSize(sbyte* axis) => GetAxis("LabelSize", axis, 0.035f);
    public void SetLabelSize(float size, sbyte* axis) => PutAxis("LabelSize", size, axis);
    public int GetNdivisions(sbyte* axis) => GetAxis("Ndivisions", axis, 510);
    public void SetNdivisions(int n, sbyte* axis) => PutAxis("Ndivisions", n, axis);
    public float GetTickLength(sbyte* axis) => GetAxis("TickLength", axis, 0.03f);
    public void SetTickLength(float length, sbyte* axis) => PutAxis("TickLength", length, axis);
    public short GetTitleFont(sbyte* axis) => GetAxis("TitleFont", axis, (short)62);
    public void SetTitleFont(short font, sbyte* axis) => PutAxis("TitleFont", font, axis);
    public float GetTitleOffset(sbyte* axis) => GetAxis("TitleOffset", axis, 1f);
    public void SetTitleOffset(float offset, sbyte* axis) => PutAxis("TitleOffset", offset, axis);
    public float GetTitleSize(sbyte* axis) => GetAxis("TitleSize", axis, 0.035f);
    public void SetTitleSize(float size, sbyte* axis) => PutAxis("TitleSize", size, axis);
    /// <summary>
    /// The title goes only into the side store, as it does for the Y and Z forms below, and not
    /// onto the TAxis that GetXaxis returns. ROOT's SetXTitle sets the title of the histogram's own
    /// axis.
    /// </summary>
    public void SetXTitle(sbyte* title) => Put("TitleX", Arena.ToManaged(title));
    public void SetYTitle(sbyte* title) => Put("TitleY", Arena.ToManaged(title));
    public void SetZTitle(sbyte* title) => Put("TitleZ", Arena.ToManaged(title));
    public float GetBarOffset() => Get("BarOffset", 0f);
    public void SetBarOffset(float offset) => Put("BarOffset", offset);
    public float GetBarWidth() => Get("BarWidth", 1f);
    public void SetBarWidth(float width) => Put("BarWidth", width);
    public double GetNormFactor() => Get("NormFactor", 0.0);
    public void SetNormFactor(double factor) => Put("NormFactor", factor);
    public void SetOption(sbyte* option) => Put("Option", (int)Arena.CopyString(Arena.ToManaged(option) ?? ""));
    public sbyte* GetOption() { int p = Get("Option", 0); return p == 0 ? Arena.CopyString("") : (sbyte*)p; }
    /// <summary>
    /// Only the flag is stored and fBits is left as it is, whereas ROOT's SetStats sets or clears
    /// the histogram's kNoStats bit.
    /// </summary>
    public void SetStats(bool stats) => Put("Stats", stats);
    /// <summary>TH1::LabelsOption: stores the drawing option; "a" sorts the labelled bins alphabetically, ">" / "&lt;" by decreasing / increasing content (summed over the other axes; not in 3-D), moving the contents and errors with their labels.</summary>
    public void LabelsOption(sbyte* option, sbyte* axis)
    {
        string o = Arena.ToManaged(option) ?? "";
        PutAxis("LabelsOption", o, axis);
        int a = Axes(axis)[0] - 'X', sort = o.Contains('<') ? 2 : o.Contains('>') ? 1 : o.ToLowerInvariant().Contains('a') ? 0 : -1;
        if (sort < 0 || a < 0 || a >= fDimension || (sort > 0 && fDimension > 2)) return;
        List<string> labels;
        lock (_labels) if (!_labels.TryGetValue((Key, a), out labels)) return;
        int n = Math.Min(fNbins[a], labels.Count);
        var slice = new double[n];
        fixed (TH1* s = &this) { var h = s; Cells((i, j, k, b) => { int l = (a == 0 ? i : a == 1 ? j : k) - 1; if (l < n) slice[l] += h->RetrieveBinContent(b); }, false); }
        var order = Enumerable.Range(0, n);
        order = sort == 0 ? order.OrderBy(l => labels[l], StringComparer.Ordinal) : sort == 1 ? order.OrderByDescending(l => slice[l]) : order.OrderBy(l => slice[l]);
        int[] from = order.ToArray();
        SaveCells(out var old, out var oldErr);
        for (int b = 0; b < fNcells; b++)
        {
            Decompose(b, out int x, out int y, out int z);
            int[] c = { x, y, z };
            if (c[a] < 1 || c[a] > n) continue;
            c[a] = from[c[a] - 1] + 1;
            int src = GetBin(c[0], c[1], c[2]);
            UpdateBinContent(b, old[src]);
            if (fSumw2 != 0) ((double*)fSumw2)[b] = oldErr[src];
        }
        var sorted = from.Select(l => labels[l]).ToList();
        lock (_labels) { labels.RemoveRange(0, n); labels.InsertRange(0, sorted); }
        fStatsStale = true;
    }
    public double GetMaximumStored() => Get("Maximum", -1111.0);
    public double GetMinimumStored() => Get("Minimum", -1111.0);
    public void SetMaximum(double maximum) => Put("Maximum", maximum);
    public void SetMinimum(double minimum) => Put("Minimum", minimum);
    /// <summary>TH1::SetAxisRange: the bin range of the axis from the bins of xmin and xmax (TAxis::SetRange); on an axis past the histogram's dimension, the minimum and maximum.</summary>
    public void SetAxisRange(double xmin, double xmax, sbyte* axis)
    {
        int a = Axes(axis)[0] - 'X';
        if (a < 0 || a > 2) return;
        if (a >= fDimension) { SetMinimum(xmin); SetMaximum(xmax); return; }
        SetRange(a, FindAxisBin(a, xmin), FindAxisBin(a, xmax));
    }
    /// <summary>TAxis::SetRange (ROOT 5.34): last 0 or past n is n, first below 1 (or past last) is 1; 1..n clears the range.</summary>
    public void SetRange(int axis, int first, int last)
    {
        int n = fNbins[axis];
        if (last == 0 || last > n) last = n;
        if (last < first) first = 1;
        if (first < 1) first = 1;
        fFirst[axis] = first == 1 && last == n ? 0 : first;
        fLast[axis] = first == 1 && last == n ? 0 : last;
    }

    // --- directory, functions, axes ---
    public void* GetDirectory() => (void*)fDirectory;
    /// <summary>
    /// Only the pointer is recorded. ROOT's SetDirectory also removes the histogram from its old
    /// directory and adds it to the new one.
    /// </summary>
    public void SetDirectory(TDirectory* dir) => fDirectory = (int)dir;
    public void DirectoryAutoAdd(TDirectory* dir) => SetDirectory(dir);
    public void* GetListOfFunctions() => (void*)fFunctions;
    public void* GetFunction(sbyte* name) => fFunctions == 0 ? null : ((TCollection*)fFunctions)->FindObject(name);
    public void* GetXaxis() => Axis(0);
    public void* GetYaxis() => Axis(1);
    public void* GetZaxis() => Axis(2);
    /// <summary>The histogram's TAxis object for an axis (0..2), named xaxis/yaxis/zaxis as ROOT, made once.</summary>
    void* Axis(int i)
    {
        // ROOT returns the histogram's own axis member. Here a separate TAxis is made on the first
        // call, set up only with its name by TNamed.Ctor, and kept in the side store under this
        // histogram's address.
        var a = Get("Axis" + i, 0);
        if (a != 0) return (void*)a;
        var ax = (TAxis*)Classes.New(TAxis.ClassId);
        TNamed.Ctor((TNamed*)ax, Arena.CopyString("xyz"[i] + "axis"), Arena.CopyString(""));
        Put("Axis" + i, (int)ax);
        return ax;
    }

    // --- buffer (not used for filling here: fills go to the bins at once) ---
    public double* GetBuffer() => (double*)fBuffer;
    public int GetBufferSize() => fBufferSize;
    public int GetBufferLength() => fBuffer == 0 ? 0 : (int)((double*)fBuffer)[0];
    public int BufferEmpty(int action) => 0;
    /// <summary>
    /// Only the size is recorded: no buffer is allocated and fBuffer keeps its value, whereas
    /// ROOT's SetBuffer allocates a fill buffer.
    /// </summary>
    public void SetBuffer(int buffersize, sbyte* option) { fBufferSize = Math.Max(buffersize, 0); }
    public void Rebuild(sbyte* option) { }

    // --- bins, axes ---
    public int GetDimension() => fDimension;
    public int GetNbinsY() => fNbins[1];
    public int GetNbinsZ() => fNbins[2];
    public int FindFixBin(double x, double y, double z) => FindBin(x, y, z);
    public double GetBinWidth(int bin) => AxisWidth(0, bin);
    public double GetBinLowEdge(int bin) => AxisLowEdge(0, bin);
    public double GetBinCenter(int bin) => GetBinCenter(0, bin);
    public void GetCenter(double* center) { for (int i = 1; i <= fNbins[0]; i++) center[i - 1] = GetBinCenter(0, i); }
    public void GetLowEdge(double* edge) { for (int i = 1; i <= fNbins[0]; i++) edge[i - 1] = GetBinLowEdge(i); }
    public void GetBinXYZ(int bin, int* x, int* y, int* z) { Decompose(bin, out int a, out int b, out int c); *x = a; *y = b; *z = c; }
    public double GetCellContent(int binx, int biny) => GetBinContent(binx, biny);
    public double GetCellError(int binx, int biny) => GetBinError(GetBin(binx, biny));
    public void SetCellContent(int binx, int biny, double content) => SetBinContent(binx, biny, content);
    public void SetCellError(int binx, int biny, double error) => SetBinError(binx, biny, error);
    public void AddBinContent(int bin) => AddBinContent(bin, 1);
    public void SetContent(double* content) { for (int i = 0; i < fNcells; i++) UpdateBinContent(i, content[i]); fStatsStale = true; }
    public void SetError(double* error) { for (int i = 0; i < fNcells; i++) SetBinError(i, error[i]); }
    public void SetBinsLength(int n) { }
    public void SetBins(int nx, double xmin, double xmax) => SetBins(nx, xmin, xmax, fNbins[1], fMin[1], fMax[1], fNbins[2], fMin[2], fMax[2]);
    public void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax) => SetBins(nx, xmin, xmax, ny, ymin, ymax, fNbins[2], fMin[2], fMax[2]);
    /// <summary>TH1::SetBins: new fixed-width binning without ranges, contents reset.</summary>
    public void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax, int nz, double zmin, double zmax)
    {
        if (fDimension > 1) { SetEdges(1, null); fFirst[1] = 0; fNbins[1] = Math.Max(ny, 1); fMin[1] = ymin; fMax[1] = ymax > ymin ? ymax : ymin + 1; }
        if (fDimension > 2) { SetEdges(2, null); fFirst[2] = 0; fNbins[2] = Math.Max(nz, 1); fMin[2] = zmin; fMax[2] = zmax > zmin ? zmax : zmin + 1; }
        SetBinsX(nx, xmin, xmax);
    }
    /// <summary>TH1::SetBins with variable bins: the axes keep their n+1 edges.</summary>
    public void SetBins(int nx, double* xBins) { SetBins(nx, xBins[0], xBins[nx]); SetEdges(0, xBins); }
    public void SetBins(int nx, double* xBins, int ny, double* yBins) { SetBins(nx, xBins[0], xBins[nx], ny, yBins[0], yBins[ny]); SetEdges(0, xBins); SetEdges(1, yBins); }
    public void SetBins(int nx, double* xBins, int ny, double* yBins, int nz, double* zBins)
    {
        SetBins(nx, xBins[0], xBins[nx], ny, yBins[0], yBins[ny], nz, zBins[0], zBins[nz]);
        SetEdges(0, xBins); SetEdges(1, yBins); SetEdges(2, zBins);
    }
    public void RebinAxis(double x, TAxis* axis) { }
    /// <summary>TH1::LabelsDeflate: the axis shrinks to its labelled bins (same bin width); the contents of bins past them go to the overflow.</summary>
    public void LabelsDeflate(sbyte* axis)
    {
        int a = Axes(axis)[0] - 'X', n;
        if (a < 0 || a >= fDimension) return;
        lock (_labels) { if (!_labels.TryGetValue((Key, a), out var labels) || labels.Count == 0) return; n = labels.Count; }
        int[] on = { fNbins[0], fNbins[1], fNbins[2] };
        int oncells = fNcells;
        SaveCells(out var old, out var oldErr);
        double entries = fEntries;
        SetAxisBins(a, n, fMin[a], AxisLowEdge(a, n + 1));
        for (int b = 0; b < oncells; b++)
        {
            int x = b % (on[0] + 2), y = b / (on[0] + 2) % (fDimension > 1 ? on[1] + 2 : 1), z = b / (on[0] + 2) / (fDimension > 1 ? on[1] + 2 : 1);
            AddCell(GetBin(x, y, z), old, oldErr, b);
        }
        fEntries = entries;
        fStatsStale = true;
    }
    public void LabelsInflate(sbyte* axis) { }

    // --- errors ---
    /// <summary>TH1::GetBinError: sqrt of the summed squared weights (Sumw2), else sqrt of the content; a profile's is the error of its bin mean.</summary>
    public double GetBinError(int bin) => bin < 0 || bin >= fNcells ? 0 : fClassId == TProfile2D.ClassId ? ((TProfile2D*)Key)->GetBinError(bin)
        : fSumw2 != 0 ? Math.Sqrt(((double*)fSumw2)[bin]) : Math.Sqrt(Math.Abs(RetrieveBinContent(bin)));
    public double GetBinError(int binx, int biny, int binz) => GetBinError(GetBin(binx, biny, binz));
    public void SetBinError(int bin, double error) { if (bin < 0 || bin >= fNcells) return; Sumw2(); ((double*)fSumw2)[bin] = error * error; }
    public void SetBinError(int binx, int biny, double error) => SetBinError(GetBin(binx, biny), error);
    public void SetBinError(int binx, int biny, int binz, double error) => SetBinError(GetBin(binx, biny, binz), error);
    /// <summary>
    /// Builds a new TArrayD over the fNcells squared weights on each call and returns null when
    /// Sumw2 is off. ROOT returns a pointer to the histogram's own fSumw2 member, which is never
    /// null.
    /// </summary>
    public void* GetSumw2()
    {
        if (fSumw2 == 0) return null;
        var a = (TArrayD*)Classes.New(TArrayD.ClassId);
        return TArrayD.Ctor(a, fNcells, (double*)fSumw2);
    }
    public int GetSumw2N() => fSumw2 == 0 ? 0 : fNcells;

    // --- filling ---
    public int Fill(double x, sbyte* namey, double w) => FillLabels(null, x, namey, 0, 0, w);
    public int Fill(sbyte* namex, double y, double w) => FillLabels(namex, 0, null, y, 0, w);
    public int Fill(sbyte* namex, sbyte* namey, double w) => FillLabels(namex, 0, namey, 0, 0, w);
    public int Fill(sbyte* namex, double w) => fDimension > 1 ? -1 : FillLabels(namex, 0, null, 0, 0, w);
    public void FillN(int ntimes, double* x, double* w) => FillN(ntimes, x, w, 1);
    public void FillN(int ntimes, double* x, double* w, int stride) { if (fDimension == 1) for (int i = 0; i < ntimes; i += stride) Fill(w == null ? 1 : w[i], x[i], 0, 0); }
    public void FillN(int ntimes, double* x, double* y, double* w, int stride) { for (int i = 0; i < ntimes; i += stride) Fill(w == null ? 1 : w[i], x[i], y[i], 0); }
    /// <summary>
    /// GetRandom and GetRandom2 both draw from this private generator with a fixed seed, so each
    /// run repeats the same sequence. ROOT's versions draw from gRandom instead.
    /// </summary>
    static readonly Random _random = new Random(65539);
    /// <summary>TH1::GetRandom: an x drawn from the contents (bin by the cumulative integral, uniform within the bin).</summary>
    public double GetRandom()
    {
        double* c = (double*)ComputeIntegralPtr();
        if (c == null) return 0;
        int n = fNbins[0];
        double r = _random.NextDouble();
        int i = 0;
        while (i < n - 1 && c[i + 1] < r) i++;
        return GetBinLowEdge(i + 1) + _random.NextDouble() * GetBinWidth(i + 1);
    }
    /// <summary>
    /// Picks a cell by a uniform draw over the running sum of the x-y bin contents, with x running
    /// fastest, and returns that cell's bin centres. ROOT's TH2::GetRandom2 adds a uniform offset
    /// within the cell. If no cell reaches the draw, x and y become 0.
    /// </summary>
    public void GetRandom2(double* x, double* y)
    {
        double total = Integral(), r = _random.NextDouble() * total, sum = 0;
        for (int j = 1; j <= fNbins[1]; j++)
            for (int i = 1; i <= fNbins[0]; i++)
            {
                sum += RetrieveBinContent(GetBin(i, j));
                if (sum < r) continue;
                *x = GetBinCenter(0, i); *y = GetBinCenter(1, j);
                return;
            }
        *x = *y = 0;
    }
    public void FillRandom(TH1* h, int ntimes) { for (int i = 0; i < ntimes; i++) Fill(h->GetRandom()); }

    // --- integral, extremes ---
    static bool HasWidth(sbyte* option) => (Arena.ToManaged(option) ?? "").ToLowerInvariant().Contains("width");
    /// <summary>TH1::Integral(option): the bins of the axes' ranges.</summary>
    public double Integral(sbyte* option) => DoIntegral(First(0), Last(0), First(1), Last(1), First(2), Last(2), HasWidth(option), null);
    public double Integral(int binx1, int binx2, sbyte* option) => Integral(binx1, binx2, 0, -1, 0, -1, option);
    public double Integral(int binx1, int binx2, int biny1, int biny2, sbyte* option) => Integral(binx1, binx2, biny1, biny2, 0, -1, option);
    public double Integral(int x1, int x2, int y1, int y2, int z1, int z2, sbyte* option) => DoIntegral(x1, x2, y1, y2, z1, z2, HasWidth(option), null);
    public double IntegralAndError(int binx1, int binx2, double* err, sbyte* option) => IntegralAndError(binx1, binx2, 0, -1, err, option);
    /// <summary>TH1::IntegralAndError: the integral and sqrt of the summed squared bin errors over the same bins.</summary>
    public double IntegralAndError(int x1, int x2, int y1, int y2, double* err, sbyte* option)
    {
        double e;
        double sum = DoIntegral(x1, x2, y1, y2, 0, -1, HasWidth(option), &e);
        if (err != null) *err = e;
        return sum;
    }
    /// <summary>TH1::ComputeIntegral: the normalised cumulative contents of the x bins (fIntegral), n+1 values from 0 to 1.</summary>
    public double ComputeIntegral() { var p = ComputeIntegralPtr(); return p == null ? 0 : Integral(); }
    void* ComputeIntegralPtr()
    {
        int n = fNbins[0];
        var c = (double*)Get("Integral", 0);
        if (c == null) { c = (double*)Arena.New((ulong)(n + 2) * sizeof(double)); Put("Integral", (int)c); }
        c[0] = 0;
        for (int i = 1; i <= n; i++) c[i] = c[i - 1] + Integral(i, i, 1, fNbins[1], 1, fNbins[2]);
        if (c[n] == 0) return null;
        for (int i = 1; i <= n; i++) c[i] /= c[n];
        return c;
    }
    public double* GetIntegral() => (double*)ComputeIntegralPtr();

    delegate void CellAction(int i, int j, int k, int bin);
    /// <summary>Runs over the bins of the axes' ranges (all bins 1..n when inRange is false), without under/overflow.</summary>
    void Cells(CellAction a, bool inRange = true)
    {
        int[] lo = new int[3], hi = new int[3];
        for (int x = 0; x < 3; x++)
        {
            lo[x] = x >= fDimension ? 0 : inRange ? First(x) : 1;
            hi[x] = x >= fDimension ? 0 : inRange ? Last(x) : fNbins[x];
        }
        for (int k = lo[2]; k <= hi[2]; k++)
            for (int j = lo[1]; j <= hi[1]; j++)
                for (int i = lo[0]; i <= hi[0]; i++) a(i, j, k, GetBin(i, j, k));
    }
    /// <summary>TH1::GetMaximum/GetMinimum: the stored one, else the extreme bin content (a profile's bin mean) in the axes' ranges.</summary>
    public double GetMaximum(double maxval)
    {
        double m = GetMaximumStored(); if (m != -1111) return m;
        double best = double.MinValue;
        fixed (TH1* s = &this) { var h = s; Cells((i, j, k, b) => { double c = h->Content(b); if (c > best && c < maxval) best = c; }); }
        return best;
    }
    public double GetMinimum(double minval)
    {
        double m = GetMinimumStored(); if (m != -1111) return m;
        double best = double.MaxValue;
        fixed (TH1* s = &this) { var h = s; Cells((i, j, k, b) => { double c = h->Content(b); if (c < best && c > minval) best = c; }); }
        return best;
    }
    public int GetMaximumBin() { int x, y, z; return GetMaximumBin(&x, &y, &z); }
    public int GetMinimumBin() { int x, y, z; return GetMinimumBin(&x, &y, &z); }
    public int GetMaximumBin(int* x, int* y, int* z) => Extreme(x, y, z, 1);
    public int GetMinimumBin(int* x, int* y, int* z) => Extreme(x, y, z, -1);
    int Extreme(int* x, int* y, int* z, int sign)
    {
        int best = GetBin(First(0), First(1), First(2)); double bv = sign * Content(best);
        fixed (TH1* s = &this) { var h = s; Cells((i, j, k, b) => { double c = sign * h->Content(b); if (c > bv) { bv = c; best = b; } }); }
        Decompose(best, out int a, out int bb, out int cc); *x = a; *y = bb; *z = cc;
        return best;
    }
    public int FindFirstBinAbove(double threshold, int axis)
    {
        int a = Math.Clamp(axis, 1, fDimension) - 1;
        for (int i = 1; i <= fNbins[a]; i++) if (AxisSlice(a, i) > threshold) return i;
        return -1;
    }
    public int FindLastBinAbove(double threshold, int axis)
    {
        int a = Math.Clamp(axis, 1, fDimension) - 1;
        for (int i = fNbins[a]; i >= 1; i--) if (AxisSlice(a, i) > threshold) return i;
        return -1;
    }
    /// <summary>For a 1-D histogram the bin content; in 2-D/3-D ROOT looks for any cell above: the largest content in the slice.</summary>
    double AxisSlice(int a, int bin)
    {
        double m = double.MinValue;
        fixed (TH1* s = &this) { var h = s; Cells((i, j, k, b) => { if ((a == 0 ? i : a == 1 ? j : k) == bin) m = Math.Max(m, h->RetrieveBinContent(b)); }, false); }
        return m;
    }
    public double GetBinWithContent(double c, int* binx, int firstx, int lastx, double maxdiff)
    {
        if (firstx <= 0) firstx = 1;
        if (lastx < firstx) lastx = fNbins[0];
        double best = double.MaxValue, val = 0;
        for (int i = firstx; i <= lastx; i++)
        {
            double v = RetrieveBinContent(GetBin(i)), d = Math.Abs(v - c);
            if (d <= maxdiff && d < best) { best = d; *binx = i; val = v; }
        }
        return best == double.MaxValue ? 0 : val;
    }
    public double GetBinWithContent2(double c, int* binx, int* biny, int fx, int lx, int fy, int ly, double maxdiff)
    {
        if (fx <= 0) fx = 1; if (lx < fx) lx = fNbins[0];
        if (fy <= 0) fy = 1; if (ly < fy) ly = fNbins[1];
        double best = double.MaxValue, val = 0;
        for (int j = fy; j <= ly; j++)
            for (int i = fx; i <= lx; i++)
            {
                double v = RetrieveBinContent(GetBin(i, j)), d = Math.Abs(v - c);
                if (d <= maxdiff && d < best) { best = d; *binx = i; *biny = j; val = v; }
            }
        return best == double.MaxValue ? 0 : val;
    }
    /// <summary>TH1/TH2::Interpolate: linear in x between the bin centres (1-D), bilinear in 2-D.</summary>
    public double Interpolate(double x, double y, double z)
    {
        InterpBin(0, x, out int i, out double tx);
        int i2 = Math.Min(i + 1, fNbins[0]);
        if (fDimension < 2) return (1 - tx) * RetrieveBinContent(GetBin(i)) + tx * RetrieveBinContent(GetBin(i2));
        InterpBin(1, y, out int j, out double ty);
        int j2 = Math.Min(j + 1, fNbins[1]);
        return (1 - tx) * (1 - ty) * GetBinContent(i, j) + tx * (1 - ty) * GetBinContent(i2, j)
             + (1 - tx) * ty * GetBinContent(i, j2) + tx * ty * GetBinContent(i2, j2);
    }

    void InterpBin(int axis, double v, out int b0, out double t)
    {
        double w = (fMax[axis] - fMin[axis]) / fNbins[axis];
        double p = (v - fMin[axis]) / w - 0.5;
        b0 = Math.Clamp((int)Math.Floor(p) + 1, 1, Math.Max(fNbins[axis] - 1, 1));
        t = Math.Clamp(p - (b0 - 1), 0, 1);
    }

    // --- statistics ---
    /// <summary>Moment sums from the bin centres: weights, and per axis pair sum of w*x^p*y^q.</summary>
    double BinMoment(int a1, int p, int a2 = 0, int q = 0)
    {
        double sum = 0;
        fixed (TH1* s = &this)
        {
            var h = s;
            Cells((i, j, k, b) =>
            {
                int[] n = { i, j, k };
                double w = h->RetrieveBinContent(b);
                sum += w * Math.Pow(h->GetBinCenter(a1, n[a1]), p) * (q == 0 ? 1 : Math.Pow(h->GetBinCenter(a2, n[a2]), q));
            });
        }
        return sum;
    }
    public double GetSumOfWeights() => Integral();
    public double GetEffectiveEntries()
    {
        double sw = 0, sw2 = 0;
        fixed (TH1* s = &this) { var h = s; Cells((i, j, k, b) => { sw += h->RetrieveBinContent(b); double e = h->GetBinError(b); sw2 += e * e; }); }
        return sw2 == 0 ? 0 : sw * sw / sw2;
    }
    public double GetMeanError(int axis) { double n = GetEffectiveEntries(); return n > 0 ? GetRMS(axis) / Math.Sqrt(n) : 0; }
    public double GetRMSError(int axis) { double n = GetEffectiveEntries(); return n > 0 ? GetRMS(axis) / Math.Sqrt(2 * n) : 0; }
    double CentralMoment(int axis, int p)
    {
        if (axis < 1 || axis > fDimension) return 0;
        double sw = BinMoment(0, 0), mean = BinMoment(axis - 1, 1) / sw, sum = 0;
        if (sw == 0) return 0;
        fixed (TH1* s = &this) { var h = s; int a = axis - 1; Cells((i, j, k, b) => { int[] n = { i, j, k }; sum += h->RetrieveBinContent(b) * Math.Pow(h->GetBinCenter(a, n[a]) - mean, p); }); }
        return sum / sw;
    }
    public double GetSkewness(int axis) { double v = CentralMoment(axis, 2); return v == 0 ? 0 : CentralMoment(axis, 3) / Math.Pow(v, 1.5); }
    public double GetKurtosis(int axis) { double v = CentralMoment(axis, 2); return v == 0 ? 0 : CentralMoment(axis, 4) / (v * v) - 3; }
    public double GetCovariance(int axis1, int axis2)
    {
        if (fDimension < 2 || axis1 < 1 || axis2 < 1 || axis1 > fDimension || axis2 > fDimension) return 0;
        double sw = BinMoment(0, 0);
        if (sw == 0) return 0;
        int a = axis1 - 1, b = axis2 - 1;
        return BinMoment(a, 1, b, 1) / sw - BinMoment(a, 1) / sw * (BinMoment(b, 1) / sw);
    }
    public double GetCorrelationFactor(int axis1, int axis2)
    {
        double r1 = GetRMS(axis1), r2 = GetRMS(axis2);
        return r1 == 0 || r2 == 0 ? 0 : GetCovariance(axis1, axis2) / (r1 * r2);
    }
    /// <summary>TH1::GetStats: sumw, sumw2, then sumwx, sumwx2 per axis (and sumwxy in 2-D).</summary>
    public void GetStats(double* stats)
    {
        stats[0] = FromBins ? BinMoment(0, 0) : fTsumw;
        stats[1] = FromBins ? GetSumw2Total() : fTsumw2;
        for (int a = 0; a < fDimension; a++)
        {
            stats[2 + 2 * a] = FromBins ? BinMoment(a, 1) : fTsumwx[a];
            stats[3 + 2 * a] = FromBins ? BinMoment(a, 2) : fTsumwx2[a];
        }
        if (fDimension == 2) stats[6] = FromBins ? BinMoment(0, 1, 1, 1) : fTsumwxy;
    }
    double GetSumw2Total() { double s2 = 0; fixed (TH1* s = &this) { var h = s; Cells((i, j, k, b) => { double e = h->GetBinError(b); s2 += e * e; }); } return s2; }
    public void PutStats(double* stats)
    {
        fTsumw = stats[0]; fTsumw2 = stats[1];
        for (int a = 0; a < fDimension; a++) { fTsumwx[a] = stats[2 + 2 * a]; fTsumwx2[a] = stats[3 + 2 * a]; }
        if (fDimension == 2) fTsumwxy = stats[6];
        fStatsStale = false;
    }
    public void ResetStats() { fStatsStale = true; fEntries = Integral(); }
    public int GetQuantiles(int nprobSum, double* q, double* probSum)
    {
        var c = (double*)ComputeIntegralPtr();
        if (c == null) return 0;
        int n = fNbins[0];
        for (int p = 0; p < nprobSum; p++)
        {
            double prob = probSum == null ? (p + 1.0) / nprobSum : probSum[p];
            int i = 0;
            while (i < n - 1 && c[i + 1] < prob) i++;
            double dc = c[i + 1] - c[i];
            q[p] = GetBinLowEdge(i + 1) + (dc > 0 ? (prob - c[i]) / dc : 0) * GetBinWidth(i + 1);
        }
        return nprobSum;
    }

    // --- contours ---
    public int GetContour(double* levels)
    {
        var l = Get<double[]>("Contour", null);
        if (l == null) return 0;
        if (levels != null) for (int i = 0; i < l.Length; i++) levels[i] = l[i];
        return l.Length;
    }
    public double GetContourLevel(int level) { var l = Get<double[]>("Contour", null); return l != null && level >= 0 && level < l.Length ? l[level] : 0; }
    /// <summary>TH1::SetContour: the given levels, else nlevels equidistant levels between the minimum and maximum content.</summary>
    public void SetContour(int nlevels, double* levels)
    {
        var l = new double[Math.Max(nlevels, 0)];
        double lo = GetMinimum(-double.MaxValue), hi = GetMaximum(double.MaxValue);
        for (int i = 0; i < l.Length; i++) l[i] = levels != null ? levels[i] : lo + i * (hi - lo) / l.Length;
        Put("Contour", l);
    }
    public void SetContourLevel(int level, double value) { var l = Get<double[]>("Contour", null); if (l != null && level >= 0 && level < l.Length) l[level] = value; }

    // --- arithmetic ---
    void Combine(TH1* h1, TH1* h2, Func<double, double, double> f, Func<double, double, double, double, double> e2)
    {
        bool errors = fSumw2 != 0 || h1->fSumw2 != 0 || (h2 != null && h2->fSumw2 != 0);
        if (errors) Sumw2();
        for (int b = 0; b < fNcells; b++)
        {
            double a = h1->RetrieveBinContent(b), c = h2 == null ? 0 : h2->RetrieveBinContent(b);
            double ea = h1->GetBinError(b), ec = h2 == null ? 0 : h2->GetBinError(b);
            UpdateBinContent(b, f(a, c));
            if (errors) ((double*)fSumw2)[b] = e2(a, c, ea, ec);
        }
        fStatsStale = true;
    }
    static bool Compatible(TH1* a, TH1* b) => a != null && b != null && a->fNcells == b->fNcells;
    /// <summary>
    /// An h1 with a different cell count is skipped without any message, whereas ROOT's Add reports
    /// an error for histograms with different numbers of bins.
    /// </summary>
    public void Add(TH1* h1, double c1)
    {
        fixed (TH1* self = &this)
        {
            if (!Compatible(self, h1)) return;
            double entries = fEntries + h1->fEntries;
            Combine(self, h1, (a, c) => a + c1 * c, (a, c, ea, ec) => ea * ea + c1 * c1 * ec * ec);
            fEntries = entries;
        }
    }
    public void Add(TH1* h1, TH1* h2, double c1, double c2)
    {
        fixed (TH1* self = &this)
        {
            if (!Compatible(self, h1) || !Compatible(self, h2)) return;
            double entries = h1->fEntries + h2->fEntries;
            Combine(h1, h2, (a, c) => c1 * a + c2 * c, (a, c, ea, ec) => c1 * c1 * ea * ea + c2 * c2 * ec * ec);
            fEntries = entries;
        }
    }
    public void Multiply(TH1* h1) { fixed (TH1* self = &this) if (Compatible(self, h1)) Combine(self, h1, (a, c) => a * c, (a, c, ea, ec) => ea * ea * c * c + ec * ec * a * a); }
    public void Multiply(TH1* h1, TH1* h2, double c1, double c2, sbyte* option)
    {
        fixed (TH1* self = &this)
            if (Compatible(self, h1) && Compatible(self, h2))
                Combine(h1, h2, (a, c) => c1 * a * c2 * c, (a, c, ea, ec) => c1 * c1 * c2 * c2 * (ea * ea * c * c + ec * ec * a * a));
    }
    public void Divide(TH1* h1) { fixed (TH1* self = &this) if (Compatible(self, h1)) Combine(self, h1, (a, c) => c == 0 ? 0 : a / c, (a, c, ea, ec) => c == 0 ? 0 : (ea * ea * c * c + ec * ec * a * a) / (c * c * c * c)); }
    /// <summary>TH1::Divide(h1, h2, c1, c2, option): c1*h1/(c2*h2), 0 where h2 is 0; option "B" gives binomial errors.</summary>
    public void Divide(TH1* h1, TH1* h2, double c1, double c2, sbyte* option)
    {
        bool binomial = (Arena.ToManaged(option) ?? "").ToUpperInvariant().Contains("B");
        fixed (TH1* self = &this)
            if (Compatible(self, h1) && Compatible(self, h2))
                Combine(h1, h2, (a, c) => c == 0 ? 0 : c1 * a / (c2 * c),
                    (a, c, ea, ec) =>
                    {
                        if (c == 0) return 0;
                        if (binomial) { double w = a / c; return Math.Abs(((1 - 2 * w) * ea * ea + w * w * ec * ec) / (c * c)) * c1 * c1 / (c2 * c2); }
                        return c1 * c1 * c2 * c2 * (ea * ea * c * c + ec * ec * a * a) / (c2 * c2 * c2 * c2 * c * c * c * c);
                    });
    }
    /// <summary>TH1::Scale: every cell (and its error) times c1; option "width" also divides by the bin width.</summary>
    public void Scale(double c1, sbyte* option)
    {
        bool width = HasWidth(option);
        for (int b = 0; b < fNcells; b++)
        {
            double f = width ? c1 / Volume(b) : c1;
            UpdateBinContent(b, RetrieveBinContent(b) * f);
            if (fSumw2 != 0) ((double*)fSumw2)[b] *= f * f;
        }
        fStatsStale = true;
    }
    /// <summary>
    /// The dc2 argument is not used, so each asymmetry bin's error comes only from the two
    /// histograms' bin errors. ROOT also propagates dc2, the error on c2.
    /// </summary>
    public void* GetAsymmetry(TH1* h2, double c2, double dc2)
    {
        fixed (TH1* self = &this)
        {
            if (!Compatible(self, h2)) return null;
            var copy = (TH1*)((TObject*)self)->Clone(null);
            copy->Combine(self, h2, (a, c) => a + c2 * c == 0 ? 0 : (a - c2 * c) / (a + c2 * c), (a, c, ea, ec) =>
            {
                double s = a + c2 * c;
                if (s == 0) return 0;
                double d1 = 2 * c2 * c / (s * s), d2 = -2 * c2 * a / (s * s);
                return d1 * d1 * ea * ea + d2 * d2 * ec * ec;
            });
            return copy;
        }
    }
    public void Smooth(int ntimes, sbyte* option)
    {
        if (fDimension != 1) return;
        int n = fNbins[0];
        var xx = new double[n];
        for (int i = 0; i < n; i++) xx[i] = RetrieveBinContent(i + 1);
        fixed (double* p = xx) SmoothArray(n, p, ntimes);
        for (int i = 0; i < n; i++) UpdateBinContent(i + 1, xx[i]);
        fStatsStale = true;
    }
    /// <summary>
    /// The option is ignored and the whole histogram is reset, whereas ROOT reads the option to
    /// choose what is reset.
    /// </summary>
    public void Reset(sbyte* option) => Reset();
    /// <summary>TH1::Merge: adds the compatible histograms of the list; returns the entries after merging.</summary>
    static readonly int _th1Name = (int)Arena.CopyString("TH1");
    public long Merge(TCollection* list)
    {
        if (list == null) return (long)fEntries;
        for (int i = 0; i < list->GetEntries(); i++)
        {
            var o = (TH1*)list->At(i);
            if (o != null && ((TObject*)o)->InheritsFrom((sbyte*)_th1Name)) Add(o, 1);
        }
        return (long)fEntries;
    }

    // --- tests ---
    /// <summary>TH1::Chi2Test (unweighted-unweighted): the p-value of the chi2 of two histograms' bins.</summary>
    public double Chi2Test(TH1* h2, sbyte* option, double* res) { double chi2; int ndf, igood; return Chi2TestX(h2, &chi2, &ndf, &igood, option, res); }
    public double Chi2TestX(TH1* h2, double* chi2, int* ndf, int* igood, sbyte* option, double* res)
    {
        double sum1 = Integral(), sum2 = h2->Integral(), c2 = 0;
        int n = 0, bins = 0;
        fixed (TH1* s = &this)
        {
            var h = s;
            if (!Compatible(h, h2) || sum1 == 0 || sum2 == 0) { *chi2 = 0; *ndf = 0; *igood = 0; return 0; }
            Cells((i, j, k, b) =>
            {
                double a = h->RetrieveBinContent(b), c = h2->RetrieveBinContent(b), t = a + c;
                if (t == 0) return;
                double d = sum2 * a - sum1 * c;
                double r = d * d / (sum1 * sum2 * t);
                if (res != null) res[bins] = d / Math.Sqrt(sum1 * sum2 * t);
                c2 += r; n++; bins++;
            });
        }
        *chi2 = c2; *ndf = n - 1; *igood = 0;
        return *ndf > 0 ? ChisquareQ(c2, *ndf) : 0;
    }
    /// <summary>TH1::KolmogorovTest: the Kolmogorov probability of the largest distance between the normalised cumulative contents.</summary>
    public double KolmogorovTest(TH1* h2, sbyte* option)
    {
        double s1 = Integral(), s2 = h2->Integral();
        if (s1 == 0 || s2 == 0 || h2->fNbins[0] != fNbins[0]) return 0;
        double r1 = 0, r2 = 0, d = 0;
        for (int i = 1; i <= fNbins[0]; i++)
        {
            r1 += Integral(i, i, 1, fNbins[1], 1, fNbins[2]) / s1; r2 += h2->Integral(i, i, 1, h2->fNbins[1], 1, h2->fNbins[2]) / s2;
            d = Math.Max(d, Math.Abs(r1 - r2));
        }
        // Of the options, only "M" (return the largest distance itself) is read. ROOT also reads
        // others, such as "N" and "X", which this test ignores.
        if ((Arena.ToManaged(option) ?? "").Contains("M")) return d;
        double n1 = fEntries, n2 = h2->fEntries, z = d * Math.Sqrt(n1 * n2 / (n1 + n2));
        return KolmogorovProb(z);
    }

    // --- rebinning ---
    /// <summary>TH1::Rebin: groups ngroup x bins into one (in place when newname is empty, else into a clone); with xbins (1-D only, as ROOT), ngroup new bins of those ngroup+1 edges, each old bin going to the new bin of its centre.</summary>
    public void* Rebin(int ngroup, sbyte* newname, double* xbins)
    {
        if (xbins == null) return RebinXY(ngroup, 1, newname);
        fixed (TH1* self = &this)
        {
            if (ngroup < 1 || fDimension > 1) return null;
            TH1* h = newname != null && *newname != 0 ? (TH1*)((TObject*)self)->Clone(newname) : self;
            int onx = h->fNbins[0];
            h->SaveCells(out var old, out var oldErr);
            var centre = new double[onx + 2];
            for (int i = 0; i <= onx + 1; i++) centre[i] = h->GetBinCenter(0, i);
            double entries = h->fEntries;
            h->SetBinsX(ngroup, xbins[0], xbins[ngroup]);
            h->SetEdges(0, xbins);
            for (int i = 0; i <= onx + 1; i++) h->AddCell(i == 0 ? 0 : i > onx ? ngroup + 1 : h->FindAxisBin(0, centre[i]), old, oldErr, i);
            h->fEntries = entries;
            h->fStatsStale = true;
            return h;
        }
    }
    public void* RebinX(int ngroup, sbyte* newname) => RebinXY(ngroup, 1, newname);
    public void* RebinY(int ngroup, sbyte* newname) => RebinXY(1, ngroup, newname);
    public void* Rebin2D(int nxgroup, int nygroup, sbyte* newname) => RebinXY(nxgroup, nygroup, newname);
    void* RebinXY(int gx, int gy, sbyte* newname)
    {
        fixed (TH1* self = &this)
        {
            if (gx < 1 || gy < 1 || fDimension > 2 || (fDimension < 2 && gy != 1)) return null;
            TH1* h = self;
            if (newname != null && *newname != 0) { h = (TH1*)((TObject*)self)->Clone(newname); }
            int nx = h->fNbins[0] / gx, ny = h->fDimension > 1 ? h->fNbins[1] / gy : 1;
            h->SaveCells(out var old, out var oldErr);
            int onx = h->fNbins[0], ony = h->fNbins[1];
            double entries = h->fEntries;
            double xmax = h->AxisLowEdge(0, nx * gx + 1);
            double ymax = h->fDimension > 1 ? h->AxisLowEdge(1, ny * gy + 1) : 1;
            double[] ex = h->GroupedEdges(0, nx, gx), ey = h->fDimension > 1 ? h->GroupedEdges(1, ny, gy) : null;
            if (h->fDimension > 1) { h->SetEdges(1, null); h->fFirst[1] = 0; h->fNbins[1] = Math.Max(ny, 1); h->fMax[1] = ymax; }
            h->SetBinsX(Math.Max(nx, 1), h->fMin[0], xmax);
            if (ex != null) fixed (double* e = ex) h->SetEdges(0, e);
            if (ey != null) fixed (double* e = ey) h->SetEdges(1, e);
            int ONX = onx + 2;
            for (int j = 0; j <= (ony > 1 || h->fDimension > 1 ? ony + 1 : 0); j++)
                for (int i = 0; i <= onx + 1; i++)
                {
                    int ni = i == 0 ? 0 : i > nx * gx ? nx + 1 : (i - 1) / gx + 1;
                    int nj = h->fDimension < 2 ? 0 : j == 0 ? 0 : j > ny * gy ? ny + 1 : (j - 1) / gy + 1;
                    h->AddCell(h->GetBin(ni, nj), old, oldErr, i + ONX * j);
                }
            h->fEntries = entries;
            h->fStatsStale = true;
            return h;
        }
    }

    /// <summary>The contents of all cells, and their squared weights (null without Sumw2), kept before a rebinning.</summary>
    void SaveCells(out double[] contents, out double[] sumw2)
    {
        contents = new double[fNcells];
        sumw2 = fSumw2 != 0 ? new double[fNcells] : null;
        for (int b = 0; b < fNcells; b++) { contents[b] = RetrieveBinContent(b); if (sumw2 != null) sumw2[b] = ((double*)fSumw2)[b]; }
    }

    /// <summary>Adds the saved cell's content, and its squared weights when they were kept, to bin.</summary>
    void AddCell(int bin, double[] contents, double[] sumw2, int cell)
    {
        AddBinContent(bin, contents[cell]);
        if (sumw2 != null) ((double*)fSumw2)[bin] += sumw2[cell];
    }

    /// <summary>The edges of a variable-bin axis after grouping g bins into each of n (null for a fixed-width axis).</summary>
    double[] GroupedEdges(int axis, int n, int g)
    {
        if (fEdges[axis] == 0 || n < 1) return null;
        var e = new double[n + 1];
        for (int i = 0; i <= n; i++) e[i] = ((double*)fEdges[axis])[i * g];
        return e;
    }

    // --- projections (TH2) with the option argument ---
    public void* ProjectionX(sbyte* name, int firstybin, int lastybin, sbyte* option) => Project(name, 0, firstybin, lastybin, 0, -1);
    public void* ProjectionY(sbyte* name, int firstxbin, int lastxbin, sbyte* option) => Project(name, 1, firstxbin, lastxbin, 0, -1);

    /// <summary>TMath::Prob: the upper tail of the chi2 distribution, Q(ndf/2, chi2/2) by series or continued fraction.</summary>
    static double ChisquareQ(double chi2, int ndf)
    {
        double a = ndf / 2.0, x = chi2 / 2.0;
        if (x <= 0) return 1;
        double lg = LnGammaOf(a);
        if (x < a + 1)
        {
            double sum = 1 / a, del = sum;
            for (int n = 1; n < 500; n++) { del *= x / (a + n); sum += del; if (Math.Abs(del) < Math.Abs(sum) * 1e-15) break; }
            return 1 - sum * Math.Exp(-x + a * Math.Log(x) - lg);
        }
        double b = x + 1 - a, c = 1e300, d = 1 / b, h = d;
        for (int i = 1; i < 500; i++)
        {
            double an = -i * (i - a);
            b += 2; d = an * d + b; if (Math.Abs(d) < 1e-300) d = 1e-300;
            c = b + an / c; if (Math.Abs(c) < 1e-300) c = 1e-300;
            d = 1 / d; double del = d * c; h *= del;
            if (Math.Abs(del - 1) < 1e-15) break;
        }
        return Math.Exp(-x + a * Math.Log(x) - lg) * h;
    }
    static double LnGammaOf(double x)
    {
        double[] c = { 76.18009172947146, -86.50532032941677, 24.01409824083091, -1.231739572450155, 0.1208650973866179e-2, -0.5395239384953e-5 };
        double y = x, t = x + 5.5, ser = 1.000000000190015;
        t -= (x + 0.5) * Math.Log(t);
        for (int j = 0; j < 6; j++) ser += c[j] / ++y;
        return -t + Math.Log(2.5066282746310005 * ser / x);
    }
    /// <summary>TMath::KolmogorovProb: 2 * sum (-1)^(k-1) exp(-2 k^2 z^2).</summary>
    static double KolmogorovProb(double z)
    {
        if (z < 0.2) return 1;
        double p = 0;
        for (int k = 1; k <= 100; k++) p += (k % 2 == 1 ? 2 : -2) * Math.Exp(-2.0 * k * k * z * z);
        return Math.Clamp(p, 0, 1);
    }
}
