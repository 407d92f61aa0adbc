// Stand-in for native ROOT: TGraphErrors, a TGraph with errors: fEX +120, fEY +124 (arena double arrays grown with the points).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TGraphErrors
{
    public static readonly int ClassId = TGraph.Register("TGraphErrors", 128, "TGraph");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public TAttLine fAttLine;
    [FieldOffset(76)] public int fMaxSize;
    [FieldOffset(80)] public int fNpoints;
    [FieldOffset(84)] public int fX;
    [FieldOffset(88)] public int fY;
    [FieldOffset(92)] public int fFunctions;
    [FieldOffset(104)] public double fMaximum;
    [FieldOffset(112)] public double fMinimum;
    [FieldOffset(120)] public int fEX;
    [FieldOffset(124)] public int fEY;

    public static TGraphErrors* Ctor(TGraphErrors* self, int n, double* x, double* y, double* ex, double* ey)
    {
        TGraph.Init((TGraph*)self, ClassId, n, x, y);
        for (int i = 0; i < n; i++)
        {
            if (ex != null) ((double*)self->fEX)[i] = ex[i];
            if (ey != null) ((double*)self->fEY)[i] = ey[i];
        }
        return self;
    }

    TGraph* G { get { fixed (TGraphErrors* p = &this) return (TGraph*)p; } }

    /// <summary>TGraphErrors::SetPointError: the errors of point i (the graph grows to i+1 points as SetPoint does).</summary>
    public void SetPointError(int i, double ex, double ey)
    {
        if (i < 0) return;
        if (i >= fNpoints) G->SetPoint(i, 0, 0);
        ((double*)fEX)[i] = ex;
        ((double*)fEY)[i] = ey;
    }

    public double GetErrorX(int i) => i < 0 || i >= fNpoints ? -1 : ((double*)fEX)[i];
    public double GetErrorY(int i) => i < 0 || i >= fNpoints ? -1 : ((double*)fEY)[i];

    /// <summary>TGraphErrors::CalculateScanfFields: the number of values a scanf format reads (% not followed by * or %).</summary>
    public static int CalculateScanfFields(sbyte* fmt)
    {
        string f = Arena.ToManaged(fmt) ?? "";
        int n = 0;
        for (int i = 0; i < f.Length - 1; i++)
            if (f[i] == '%') { if (f[i + 1] != '*' && f[i + 1] != '%') n++; else i++; }
        return n;
    }
}
