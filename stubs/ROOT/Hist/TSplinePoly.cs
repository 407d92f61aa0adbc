// Stand-in for native ROOT: TSplinePoly, a spline knot (TObject, fX at +16, fY at +24), and its kinds TSplinePoly3
// (fB, fC, fD from +32) and TSplinePoly5 (fB..fF from +32): the coefficients of the powers of x - fX.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TSplinePoly
{
    public static readonly int ClassId = Classes.Register("TSplinePoly", 32, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public double fX;
    [FieldOffset(24)] public double fY;

    public static TSplinePoly* Ctor(TSplinePoly* self, double x, double y)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fX = x;
        self->fY = y;
        return self;
    }

    /// <summary>TSplinePoly::Eval: the knot's polynomial at x (TSplinePoly3/5), fY for a bare knot (ROOT's base).</summary>
    public double Eval(double x)
    {
        fixed (TSplinePoly* self = &this)
        {
            int d = fClassId == TSplinePoly3.ClassId ? 3 : fClassId == TSplinePoly5.ClassId ? 5 : 0;
            if (d == 0) return fY;
            double* k = (double*)((byte*)self + 32);
            double dx = x - fX, r = 0;
            for (int m = d; m >= 1; m--) r = r * dx + k[m - 1];
            return r * dx + fY;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TSplinePoly3
{
    public static readonly int ClassId = Classes.Register("TSplinePoly3", 56, "TSplinePoly");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(16)] public double fX;
    [FieldOffset(24)] public double fY;
    [FieldOffset(32)] public double fB;
    [FieldOffset(40)] public double fC;
    [FieldOffset(48)] public double fD;
}

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TSplinePoly5
{
    public static readonly int ClassId = Classes.Register("TSplinePoly5", 72, "TSplinePoly");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(16)] public double fX;
    [FieldOffset(24)] public double fY;
}
