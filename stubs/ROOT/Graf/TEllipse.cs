// Stand-in for native ROOT: TEllipse (88 bytes: TObject, TAttLine +12, TAttFill +24, fX1 +32, fY1 +40, fR1 +48,
// fR2 +56, fPhimin +64, fPhimax +72, fTheta +80 (degrees)).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TEllipse
{
    public static readonly int ClassId = Classes.Register("TEllipse", 88, "TObject", "TAttLine", "TAttFill");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TAttLine fAttLine;
    [FieldOffset(24)] public TAttFill fAttFill;
    [FieldOffset(32)] public double fX1;
    [FieldOffset(40)] public double fY1;
    [FieldOffset(48)] public double fR1;
    [FieldOffset(56)] public double fR2;
    [FieldOffset(64)] public double fPhimin;
    [FieldOffset(72)] public double fPhimax;
    [FieldOffset(80)] public double fTheta;

    /// <summary>TEllipse(x1, y1, r1, r2, phimin, phimax, theta); r2 = 0 makes a circle of radius r1.</summary>
    public static TEllipse* Ctor(TEllipse* self, double x1, double y1, double r1, double r2, double phimin, double phimax, double theta)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        self->fX1 = x1; self->fY1 = y1; self->fR1 = r1; self->fR2 = r2 > 0 ? r2 : r1;
        self->fPhimin = phimin; self->fPhimax = phimax; self->fTheta = theta;
        return self;
    }

    /// <summary>The angle of (x, y) around the centre, in degrees, brought into [phimin, phimin + 360).</summary>
    internal double AngleOf(double x, double y)
    {
        double a = Math.Atan2(y - fY1, x - fX1) * 180 / Math.PI - fTheta;
        while (a < fPhimin) a += 360;
        while (a >= fPhimin + 360) a -= 360;
        return a;
    }

    public void Draw(sbyte* option) { fixed (TEllipse* p = &this) GrafPad.Draw(p, option); }
}
