// Stand-in for native ROOT: TGraph (TNamed, TAttLine at +44, TAttFill, TAttMarker; fMaxSize +76, fNpoints +80, fX +84,
// fY +88 (arena double arrays), fFunctions +92, fHistogram +96, fMaximum +104, fMinimum +112). SetPoint grows the
// arrays as ROOT (to i+1 points, doubling the capacity), also the error arrays of a TGraphErrors.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TGraph
{
    public static readonly int ClassId = Register("TGraph", 120, "TNamed", "TAttLine", "TAttFill", "TAttMarker");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(76)] public int fMaxSize;
    [FieldOffset(80)] public int fNpoints;
    [FieldOffset(84)] public int fX;
    [FieldOffset(88)] public int fY;
    [FieldOffset(92)] public int fFunctions;
    [FieldOffset(96)] public int fHistogram;
    [FieldOffset(104)] public double fMaximum;
    [FieldOffset(112)] public double fMinimum;

    /// <summary>Registers a graph class: copies get their own arrays (x, y and, for TGraphErrors, ex, ey).</summary>
    internal static int Register(string name, int size, params string[] bases)
    {
        int id = Classes.Register(name, size, bases);
        if (name != "TGraph") return id;
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var g = (TGraph*)to;
            foreach (int* slot in g->Arrays()) *slot = (int)Dup((double*)*slot, g->fMaxSize);
        };
        Classes.Get(id).DestroyHook = p => { foreach (int* slot in ((TGraph*)p)->Arrays()) Arena.Delete((void*)*slot); };
        return id;
    }

    static double* Dup(double* p, int n)
    {
        var q = (double*)Arena.New((ulong)Math.Max(n, 1) * sizeof(double));
        if (p != null && n > 0) Buffer.MemoryCopy(p, q, n * sizeof(double), n * sizeof(double));
        return q;
    }

    /// <summary>The slots of the point arrays: x, y, then ex, ey for a TGraphErrors.</summary>
    internal int*[] Arrays()
    {
        fixed (TGraph* g = &this)
        {
            var slots = new System.Collections.Generic.List<System.IntPtr> { (System.IntPtr)(&g->fX), (System.IntPtr)(&g->fY) };
            if (Classes.InheritsFrom(fClassId, "TGraphErrors"))
            {
                slots.Add((System.IntPtr)(&((TGraphErrors*)g)->fEX));
                slots.Add((System.IntPtr)(&((TGraphErrors*)g)->fEY));
            }
            var r = new int*[slots.Count];
            for (int i = 0; i < r.Length; i++) r[i] = (int*)slots[i];
            return r;
        }
    }

    /// <summary>The constructors: n points, copied from x and y when given (else zero).</summary>
    public static TGraph* Init(TGraph* self, int classId, int n, double* x, double* y)
    {
        if (self->fClassId == 0) self->fClassId = classId;
        TNamed.Ctor((TNamed*)self, Arena.CopyString("Graph"), Arena.CopyString("Graph"));
        self->fNpoints = Math.Max(n, 0);
        self->fMaxSize = Math.Max(n, 0);
        self->fMaximum = self->fMinimum = -1111;
        foreach (int* slot in self->Arrays()) *slot = (int)Dup(null, self->fMaxSize);
        for (int i = 0; i < self->fNpoints; i++)
        {
            if (x != null) ((double*)self->fX)[i] = x[i];
            if (y != null) ((double*)self->fY)[i] = y[i];
        }
        return self;
    }

    public static TGraph* Ctor(TGraph* self, int n, double* x, double* y) => Init(self, ClassId, n, x, y);

    /// <summary>TGraph::SetPoint: sets point i, extending the graph to i+1 points when i is past its end.</summary>
    public void SetPoint(int i, double x, double y)
    {
        if (i < 0) return;
        if (i >= fMaxSize)
        {
            int size = Math.Max(i + 1, 2 * fMaxSize);
            foreach (int* slot in Arrays())
            {
                double* grown = Dup((double*)*slot, size);
                for (int k = fMaxSize; k < size; k++) grown[k] = 0;
                Arena.Delete((void*)*slot);
                *slot = (int)grown;
            }
            fMaxSize = size;
        }
        if (i >= fNpoints) fNpoints = i + 1;
        ((double*)fX)[i] = x;
        ((double*)fY)[i] = y;
    }

    public int GetN() => fNpoints;

    /// <summary>TGraph::Eval: linear interpolation between the two points around x (points sorted by x; extrapolated at the ends).</summary>
    public double Eval(double x)
    {
        var X = (double*)fX; var Y = (double*)fY;
        if (fNpoints == 0) return 0;
        if (fNpoints == 1) return Y[0];
        // This takes neighbours in array order. ROOT's linear Eval searches all points for the
        // nearest ones below and above x, so it also handles graphs whose points are not sorted.
        int lo = 0;
        while (lo < fNpoints - 2 && X[lo + 1] <= x) lo++;
        double dx = X[lo + 1] - X[lo];
        return dx == 0 ? Y[lo] : Y[lo] + (x - X[lo]) * (Y[lo + 1] - Y[lo]) / dx;
    }

    /// <summary>TGraph::GetEditable: not kNotEditable (bit 18).</summary>
    public bool GetEditable() { fixed (TGraph* g = &this) return !((TObject*)g)->TestBit(1u << 18); }
}
