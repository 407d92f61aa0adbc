// Stand-in for native ROOT: TCurlyLine (120 bytes: TPolyLine, fX1 +64, fY1 +72, fX2 +80, fY2 +88, fWaveLength +96,
// fAmplitude +104, fNsteps +112, fIsCurly +116). Build() computes the points of the wave or of the curls.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TCurlyLine
{
    public static readonly int ClassId = Classes.Register("TCurlyLine", 120, "TPolyLine");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TPolyLine fPolyLine;
    [FieldOffset(64)] public double fX1;
    [FieldOffset(72)] public double fY1;
    [FieldOffset(80)] public double fX2;
    [FieldOffset(88)] public double fY2;
    [FieldOffset(96)] public double fWaveLength;
    [FieldOffset(104)] public double fAmplitude;
    [FieldOffset(112)] public int fNsteps;
    [FieldOffset(116)] public bool fIsCurly;

    internal static double fgDefaultWaveLength = 0.02, fgDefaultAmplitude = 0.01;
    internal static bool fgDefaultIsCurly = true;

    public static double GetDefaultWaveLength() => fgDefaultWaveLength;
    public static double GetDefaultAmplitude() => fgDefaultAmplitude;
    public static bool GetDefaultIsCurly() => fgDefaultIsCurly;
    public static void SetDefaultWaveLength(double w) => fgDefaultWaveLength = w;
    public static void SetDefaultAmplitude(double a) => fgDefaultAmplitude = a;
    public static void SetDefaultIsCurly(bool c) => fgDefaultIsCurly = c;

    /// <summary>TCurlyLine(x1, y1, x2, y2, wl, amp): a gluon (curly) or photon (wavy) line from the start to the end.</summary>
    public static TCurlyLine* Ctor(TCurlyLine* self, double x1, double y1, double x2, double y2, double wl, double amp)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TPolyLine.Ctor(&self->fPolyLine, 0, null, null, null);
        self->fX1 = x1; self->fY1 = y1; self->fX2 = x2; self->fY2 = y2;
        self->fWaveLength = wl; self->fAmplitude = amp;
        self->fIsCurly = fgDefaultIsCurly;
        self->Build();
        return self;
    }

    /// <summary>TCurlyLine::Build: a whole number of periods along the segment; each period sampled 16 times.
    /// Wavy: offset amp*sin across the line. Curly: the point also runs back and forth along the line
    /// (a prolate cycloid), which draws the loops of a gluon line.</summary>
    public void Build()
    {
        if (Classes.InheritsFrom(fClassId, "TCurlyArc")) { fixed (TCurlyLine* self = &this) ((TCurlyArc*)self)->Build(); return; }
        double dx = fX2 - fX1, dy = fY2 - fY1, len = Math.Sqrt(dx * dx + dy * dy);
        int periods = fWaveLength > 0 ? Math.Max(1, (int)Math.Round(len / fWaveLength)) : 1;
        int n = periods * 16 + 1;
        fNsteps = n;
        double ux = len > 0 ? dx / len : 1, uy = len > 0 ? dy / len : 0;
        var x = new double[n]; var y = new double[n];
        for (int i = 0; i < n; i++)
        {
            double t = (double)i / (n - 1), phase = 2 * Math.PI * periods * t;
            double along = t * len - (fIsCurly ? fAmplitude * Math.Sin(phase) : 0);
            double across = fIsCurly ? fAmplitude * (1 - Math.Cos(phase)) : fAmplitude * Math.Sin(phase);
            x[i] = fX1 + along * ux - across * uy;
            y[i] = fY1 + along * uy + across * ux;
        }
        fPolyLine.SetPoints(x, y);
    }

    public void SetCurly() { fIsCurly = true; Build(); }
    public void SetWavy() { fIsCurly = false; Build(); }
    public void SetWaveLength(double w) { fWaveLength = w; Build(); }
    public void SetAmplitude(double a) { fAmplitude = a; Build(); }
    public void SetStartPoint(double x, double y) { fX1 = x; fY1 = y; Build(); }
    public void SetEndPoint(double x, double y) { fX2 = x; fY2 = y; Build(); }
}
