// Stand-in for native ROOT: TKDTreeBinning. Bins are made by recursive median splits: a cell holding k bins is
// cut, along the dimension where its points spread widest, at the point that leaves a proportional share of
// them (floor(k/2) of k bins) on the low side; the cut lies halfway between the two neighbouring points. Outer
// edges are the data minimum and maximum, so every bin holds dataSize/nBins points (an extra bin takes a
// remainder, as in ROOT). Layout: TObject, fDim +12, fDataSize +16, fNBins +20, then 4-byte pointers to the
// data (dimension-major) +24, bin min edges +28, bin max edges +32, contents +36, data min/max +40, and the
// sorted edges GetOneDimBinEdges hands out +48. GetBinCenter and GetBinWidth return a new array, as in ROOT.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe partial struct TKDTreeBinning
{
    /// <summary>
    /// Keeps the points dimension-major together with each dimension's minimum and maximum, and
    /// SetNBins rebuilds the bin arrays on every call after freeing the old ones, keeping the data.
    /// The destroy hook frees all arrays. The copy hook duplicates every array except the sorted
    /// one-dimensional edges, which GetOneDimBinEdges builds again when asked. Reorder, used both
    /// for sorting by density and for sorting one-dimensional edges, permutes edges and contents
    /// together, so a bin's index changes after either call.
    /// </summary>
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public uint fDim;
    [FieldOffset(16)] public uint fDataSize;
    [FieldOffset(20)] public uint fNBins;
    [FieldOffset(24)] public int fData;
    [FieldOffset(28)] public int fBinMinEdges;
    [FieldOffset(32)] public int fBinMaxEdges;
    [FieldOffset(36)] public int fBinsContent;
    [FieldOffset(40)] public int fDataThresholds;
    [FieldOffset(48)] public int fOneDimEdges;

    static int Register()
    {
        int id = Classes.Register("TKDTreeBinning", 52, "TObject");
        var c = Classes.Get(id);
        c.DestroyHook = p => ((TKDTreeBinning*)p)->FreeBins(true);
        c.CopyHook = (from, to) =>
        {
            var f = (TKDTreeBinning*)from;
            var t = (TKDTreeBinning*)to;
            uint n = f->fNBins * f->fDim;
            t->fData = Dup(f->fData, (int)(f->fDataSize * f->fDim) * 8);
            t->fBinMinEdges = Dup(f->fBinMinEdges, (int)n * 8);
            t->fBinMaxEdges = Dup(f->fBinMaxEdges, (int)n * 8);
            t->fBinsContent = Dup(f->fBinsContent, (int)f->fNBins * 4);
            t->fDataThresholds = Dup(f->fDataThresholds, (int)f->fDim * 16);
            t->fOneDimEdges = 0;
        };
        return id;
    }

    static int Dup(int p, int bytes)
    {
        if (p == 0) return 0;
        void* q = Arena.New((ulong)bytes);
        Buffer.MemoryCopy((void*)p, q, bytes, bytes);
        return (int)q;
    }

    static int Alloc(long bytes) => (int)Arena.New((ulong)Math.Max(bytes, 8));

    /// <summary>TKDTreeBinning(dataSize, dataDim, data, nBins): data holds dataSize points of each dimension in turn.</summary>
    public static TKDTreeBinning* Ctor(TKDTreeBinning* self, uint dataSize, uint dataDim, double* data, uint nBins)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fDim = dataDim;
        self->fDataSize = dataSize;
        self->fData = Alloc((long)dataSize * dataDim * 8);
        if (data != null) Buffer.MemoryCopy(data, (void*)self->fData, (long)dataSize * dataDim * 8, (long)dataSize * dataDim * 8);
        self->fDataThresholds = Alloc(dataDim * 16L);
        double* d = (double*)self->fData, th = (double*)self->fDataThresholds;
        for (uint k = 0; k < dataDim; k++)
        {
            th[2 * k] = double.MaxValue;
            th[2 * k + 1] = double.MinValue;
            for (uint i = 0; i < dataSize; i++)
            {
                th[2 * k] = Math.Min(th[2 * k], d[k * dataSize + i]);
                th[2 * k + 1] = Math.Max(th[2 * k + 1], d[k * dataSize + i]);
            }
        }
        self->SetNBins(nBins);
        return self;
    }

    void FreeBins(bool all)
    {
        Arena.Delete((void*)fBinMinEdges);
        Arena.Delete((void*)fBinMaxEdges);
        Arena.Delete((void*)fBinsContent);
        Arena.Delete((void*)fOneDimEdges);
        fBinMinEdges = fBinMaxEdges = fBinsContent = fOneDimEdges = 0;
        if (!all) return;
        Arena.Delete((void*)fData);
        Arena.Delete((void*)fDataThresholds);
        fData = fDataThresholds = 0;
    }

    double X(uint point, uint dim) => ((double*)fData)[dim * fDataSize + point];

    public void SetNBins(uint bins)
    {
        FreeBins(false);
        fNBins = 0;
        if (fDim == 0 || bins == 0 || fDataSize == 0) return;
        if (bins > fDataSize)
        {
            Console.Error.WriteLine("Warning in <TKDTreeBinning::SetNBins>: Number of bins is bigger than data size. Nothing is built.");
            return;
        }
        if (fDataSize % bins != 0) bins++;
        fNBins = bins;
        fBinMinEdges = Alloc((long)bins * fDim * 8);
        fBinMaxEdges = Alloc((long)bins * fDim * 8);
        fBinsContent = Alloc(bins * 4L);
        var lo = new double[fDim];
        var hi = new double[fDim];
        for (uint k = 0; k < fDim; k++)
        {
            lo[k] = ((double*)fDataThresholds)[2 * k];
            hi[k] = ((double*)fDataThresholds)[2 * k + 1];
        }
        var points = Enumerable.Range(0, (int)fDataSize).Select(i => (uint)i).ToArray();
        uint next = 0;
        // Unlike ROOT, which fills its bins from a TKDTree built over the points, this stub
        // partitions an index array itself by recursion and keeps no tree object.
        Split(points, (int)bins, lo, hi, ref next);
    }

    void Split(uint[] points, int k, double[] lo, double[] hi, ref uint bin)
    {
        if (k == 1 || points.Length < 2)
        {
            for (int b = 0; b < k; b++, bin++)
            {
                for (uint d = 0; d < fDim; d++)
                {
                    ((double*)fBinMinEdges)[bin * fDim + d] = lo[d];
                    ((double*)fBinMaxEdges)[bin * fDim + d] = hi[d];
                }
                ((uint*)fBinsContent)[bin] = b == 0 ? (uint)points.Length : 0;
            }
            return;
        }
        uint dim = 0;
        double widest = -1;
        for (uint d = 0; d < fDim; d++)
        {
            double min = double.MaxValue, max = double.MinValue;
            foreach (uint p in points) { min = Math.Min(min, X(p, d)); max = Math.Max(max, X(p, d)); }
            if (max - min > widest) { widest = max - min; dim = d; }
        }
        var self = this;
        var sorted = points.OrderBy(p => self.X(p, dim)).ToArray();
        int kLow = k / 2;
        int nLow = (int)Math.Round((double)sorted.Length * kLow / k);
        nLow = Math.Clamp(nLow, 1, sorted.Length - 1);
        double cut = (X(sorted[nLow - 1], dim) + X(sorted[nLow], dim)) / 2;
        var hiLow = (double[])hi.Clone();
        hiLow[dim] = cut;
        var loHigh = (double[])lo.Clone();
        loHigh[dim] = cut;
        Split(sorted.Take(nLow).ToArray(), kLow, lo, hiLow, ref bin);
        Split(sorted.Skip(nLow).ToArray(), k - kLow, loHigh, hi, ref bin);
    }

    public uint GetNBins() => fNBins;
    public uint GetDim() => fDim;
    public uint GetBinContent(uint bin) => bin < fNBins ? ((uint*)fBinsContent)[bin] : 0;
    public double* GetBinsMinEdges() => (double*)fBinMinEdges;
    public double* GetBinsMaxEdges() => (double*)fBinMaxEdges;
    public double* GetBinMinEdges(uint bin) => bin < fNBins ? (double*)fBinMinEdges + bin * fDim : null;
    public double* GetBinMaxEdges(uint bin) => bin < fNBins ? (double*)fBinMaxEdges + bin * fDim : null;
    public double* GetDimData(uint dim) => dim < fDim ? (double*)fData + dim * fDataSize : null;
    public double GetDataMin(uint dim) => dim < fDim ? ((double*)fDataThresholds)[2 * dim] : 0;
    public double GetDataMax(uint dim) => dim < fDim ? ((double*)fDataThresholds)[2 * dim + 1] : 0;

    /// <summary>Bin centre or width in a new array (ROOT's caller owns it).</summary>
    public double* GetBinCenter(uint bin) => BinVector(bin, (a, b) => (a + b) / 2);
    public double* GetBinWidth(uint bin) => BinVector(bin, (a, b) => b - a);

    double* BinVector(uint bin, Func<double, double, double> f)
    {
        if (bin >= fNBins) return null;
        double* w = (double*)Alloc(fDim * 8L), min = GetBinMinEdges(bin), max = GetBinMaxEdges(bin);
        for (uint d = 0; d < fDim; d++) w[d] = f(min[d], max[d]);
        return w;
    }

    public double GetBinVolume(uint bin)
    {
        if (bin >= fNBins) return 0;
        double v = 1;
        double* min = GetBinMinEdges(bin), max = GetBinMaxEdges(bin);
        for (uint d = 0; d < fDim; d++) v *= max[d] - min[d];
        return v;
    }

    public double GetBinDensity(uint bin)
    {
        double v = GetBinVolume(bin);
        return v > 0 ? GetBinContent(bin) / v : 0;
    }

    public uint GetBinMaxDensity() => Extreme(+1);
    public uint GetBinMinDensity() => Extreme(-1);

    uint Extreme(int sign)
    {
        uint best = 0;
        for (uint b = 1; b < fNBins; b++) if (sign * (GetBinDensity(b) - GetBinDensity(best)) > 0) best = b;
        return best;
    }

    /// <summary>The fNBins+1 sorted edges of a one-dimensional binning (null in more dimensions, as in ROOT).</summary>
    public double* GetOneDimBinEdges()
    {
        if (fDim != 1 || fNBins == 0)
        {
            Console.Error.WriteLine("Info in <TKDTreeBinning::GetOneDimBinEdges>: Data is multidimensional. No sorted bin edges retrieved.");
            return null;
        }
        SortOneDimBinEdges();
        Arena.Delete((void*)fOneDimEdges);
        fOneDimEdges = Alloc((fNBins + 1) * 8L);
        double* e = (double*)fOneDimEdges;
        for (uint b = 0; b < fNBins; b++) e[b] = ((double*)fBinMinEdges)[b];
        e[fNBins] = ((double*)fBinMaxEdges)[fNBins - 1];
        return e;
    }

    void SortOneDimBinEdges()
    {
        double* min = (double*)fBinMinEdges;
        var starts = Enumerable.Range(0, (int)fNBins).Select(b => min[b]).ToArray();
        Reorder(Enumerable.Range(0, (int)fNBins).OrderBy(b => starts[b]).ToArray());
    }

    /// <summary>Reorders the bins by density, ascending or descending.</summary>
    public void SortBinsByDensity(bool sortAsc)
    {
        var densities = new double[fNBins];
        for (uint b = 0; b < fNBins; b++) densities[b] = GetBinDensity(b);
        var order = Enumerable.Range(0, (int)fNBins).OrderBy(b => sortAsc ? densities[b] : -densities[b]).ToArray();
        Reorder(order);
    }

    void Reorder(int[] order)
    {
        var min = new double[fNBins * fDim];
        var max = new double[fNBins * fDim];
        var content = new uint[fNBins];
        for (int i = 0; i < order.Length; i++)
        {
            content[i] = ((uint*)fBinsContent)[order[i]];
            for (uint d = 0; d < fDim; d++)
            {
                min[i * fDim + d] = ((double*)fBinMinEdges)[order[i] * fDim + d];
                max[i * fDim + d] = ((double*)fBinMaxEdges)[order[i] * fDim + d];
            }
        }
        for (int i = 0; i < content.Length; i++) ((uint*)fBinsContent)[i] = content[i];
        for (int i = 0; i < min.Length; i++)
        {
            ((double*)fBinMinEdges)[i] = min[i];
            ((double*)fBinMaxEdges)[i] = max[i];
        }
    }
}
