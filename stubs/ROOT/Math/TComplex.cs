// Stand-in for native ROOT: TComplex (24 bytes: class id in the vptr slot, fRe at +8, fIm at +16; not a TObject).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TComplex
{
    public static readonly int ClassId = Classes.Register("TComplex", 24);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public double fRe;
    [FieldOffset(16)] public double fIm;

    /// <summary>TComplex(re, im, polar): with polar, re is the modulus (its sign dropped, as ROOT warns) and im the phase.</summary>
    public static TComplex* Ctor(TComplex* self, double re, double im, bool polar)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        if (polar)
        {
            if (re < 0) re = -re;
            self->fRe = re * Math.Cos(im);
            self->fIm = re * Math.Sin(im);
        }
        else
        {
            self->fRe = re;
            self->fIm = im;
        }
        return self;
    }

    public double Theta() => fIm != 0 || fRe != 0 ? Math.Atan2(fIm, fRe) : 0;
}
