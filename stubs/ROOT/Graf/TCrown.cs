// Stand-in for native ROOT: TCrown (88 bytes: TEllipse with fR1 the inner and fR2 the outer radius).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TCrown
{
    public static readonly int ClassId = Classes.Register("TCrown", 88, "TEllipse");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TEllipse fEllipse;

    /// <summary>TCrown(x1, y1, radin, radout, phimin, phimax).</summary>
    public static TCrown* Ctor(TCrown* self, double x1, double y1, double radin, double radout, double phimin, double phimax)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TEllipse.Ctor(&self->fEllipse, x1, y1, radin, radout, phimin, phimax, 0);
        self->fEllipse.fR2 = radout;
        return self;
    }

    /// <summary>TCrown::DrawCrown: a new crown with this one's attributes, drawn on the pad.</summary>
    public TCrown* DrawCrown(double x1, double y1, double radin, double radout, double phimin, double phimax, sbyte* option)
    {
        var c = Ctor((TCrown*)Classes.New(ClassId), x1, y1, radin, radout, phimin, phimax);
        fEllipse.fAttLine.Copy(&c->fEllipse.fAttLine);
        fEllipse.fAttFill.Copy(&c->fEllipse.fAttFill);
        GrafPad.Draw(c, option);
        return c;
    }

    /// <summary>Whether (x, y) lies in the ring between the radii and within [phimin, phimax].</summary>
    public bool IsInside(double x, double y)
    {
        double dx = x - fEllipse.fX1, dy = y - fEllipse.fY1, r = Math.Sqrt(dx * dx + dy * dy);
        if (r < Math.Min(fEllipse.fR1, fEllipse.fR2) || r > Math.Max(fEllipse.fR1, fEllipse.fR2)) return false;
        if (fEllipse.fPhimax - fEllipse.fPhimin >= 360) return true;
        return fEllipse.AngleOf(x, y) <= fEllipse.fPhimax;
    }
}
