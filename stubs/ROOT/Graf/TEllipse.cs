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

    public const uint kNoEdges = 1u << 9;
    TObject* Obj { get { fixed (TEllipse* p = &this) return (TObject*)p; } }
    public bool GetNoEdges() => Obj->TestBit(kNoEdges);
    public void SetNoEdges(bool noEdges) => Obj->SetBit(kNoEdges, noEdges);
    public double GetPhimax() => fPhimax;
    public double GetPhimin() => fPhimin;
    public double GetR1() => fR1;
    public double GetR2() => fR2;
    public double GetTheta() => fTheta;
    public double GetX1() => fX1;
    public double GetY1() => fY1;
    public void SetPhimax(double phi) => fPhimax = phi;
    public void SetPhimin(double phi) => fPhimin = phi;
    public void SetR1(double r) => fR1 = r;
    public void SetR2(double r) => fR2 = r;
    public void SetTheta(double theta) => fTheta = theta;
    public void SetX1(double x) => fX1 = x;
    public void SetY1(double y) => fY1 = y;

    /// <summary>TEllipse::DrawEllipse: a new ellipse with this one's attributes, drawn on the pad.</summary>
    public TEllipse* DrawEllipse(double x1, double y1, double r1, double r2, double phimin, double phimax, double theta, sbyte* option)
    {
        // Unlike ROOT, this stub does not set kCanDelete on the new ellipse, so the ellipse is not
        // marked for the pad to own and delete.
        var e = Ctor((TEllipse*)Classes.New(ClassId), x1, y1, r1, r2, phimin, phimax, theta);
        fAttLine.Copy(&e->fAttLine);
        fAttFill.Copy(&e->fAttFill);
        GrafPad.Draw(e, option);
        return e;
    }

    public void Draw(sbyte* option) { fixed (TEllipse* p = &this) GrafPad.Draw(p, option); }
}
