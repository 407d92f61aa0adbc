// Stand-in for native ROOT: TCurlyArc (144 bytes: TCurlyLine with fX1/fY1 the centre, fR1 +120, fPhimin +128,
// fPhimax +136 in degrees). Build() computes the wave or the curls along the arc.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct TCurlyArc
{
    public static readonly int ClassId = Classes.Register("TCurlyArc", 144, "TCurlyLine");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TCurlyLine fCurlyLine;
    [FieldOffset(120)] public double fR1;
    [FieldOffset(128)] public double fPhimin;
    [FieldOffset(136)] public double fPhimax;

    static double fgDefaultWaveLength = 0.02, fgDefaultAmplitude = 0.01;
    static bool fgDefaultIsCurly = true;
    public static double GetDefaultWaveLength() => fgDefaultWaveLength;
    public static double GetDefaultAmplitude() => fgDefaultAmplitude;
    public static bool GetDefaultIsCurly() => fgDefaultIsCurly;
    public static void SetDefaultWaveLength(double w) => fgDefaultWaveLength = w;
    public static void SetDefaultAmplitude(double a) => fgDefaultAmplitude = a;
    public static void SetDefaultIsCurly(bool c) => fgDefaultIsCurly = c;

    /// <summary>TCurlyArc(x1, y1, rad, phimin, phimax, wl, amp): curly arc around (x1, y1).</summary>
    public static TCurlyArc* Ctor(TCurlyArc* self, double x1, double y1, double rad, double phimin, double phimax, double wl, double amp)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TPolyLine.Ctor(&self->fCurlyLine.fPolyLine, 0, null, null, null);
        var c = &self->fCurlyLine;
        c->fX1 = x1; c->fY1 = y1; c->fWaveLength = wl; c->fAmplitude = amp;
        c->fIsCurly = fgDefaultIsCurly;
        self->fR1 = rad; self->fPhimin = phimin; self->fPhimax = phimax;
        self->Build();
        return self;
    }

    /// <summary>TCurlyArc::Build: like TCurlyLine::Build with the arc length as the length, the offsets taken
    /// along the tangent and the radius.</summary>
    public void Build()
    {
        var c = (TCurlyLine*)Unsafe();
        double a0 = fPhimin * Math.PI / 180, a1 = fPhimax * Math.PI / 180, len = Math.Abs(fR1 * (a1 - a0));
        int periods = c->fWaveLength > 0 ? Math.Max(1, (int)Math.Round(len / c->fWaveLength)) : 1;
        int n = periods * 16 + 1;
        c->fNsteps = n;
        var x = new double[n]; var y = new double[n];
        for (int i = 0; i < n; i++)
        {
            double t = (double)i / (n - 1), phase = 2 * Math.PI * periods * t;
            double along = -(c->fIsCurly ? c->fAmplitude * Math.Sin(phase) : 0);
            double across = c->fIsCurly ? c->fAmplitude * (1 - Math.Cos(phase)) : c->fAmplitude * Math.Sin(phase);
            double r = fR1 + across, a = a0 + t * (a1 - a0) + (fR1 > 0 ? along / fR1 : 0);
            x[i] = c->fX1 + r * Math.Cos(a);
            y[i] = c->fY1 + r * Math.Sin(a);
        }
        c->fPolyLine.SetPoints(x, y);
    }

    void* Unsafe() { fixed (TCurlyArc* p = &this) return p; }

    public void SetCenter(double x, double y) { fCurlyLine.fX1 = x; fCurlyLine.fY1 = y; Build(); }
    public void SetRadius(double r) { fR1 = r; Build(); }
    public void SetPhimin(double phi) { fPhimin = phi; Build(); }
    public void SetPhimax(double phi) { fPhimax = phi; Build(); }
}
