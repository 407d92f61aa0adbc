// Stand-in for native ROOT: TF3, a TF2 of x, y and z (fZmin +424, fZmax +432, fNpz +440); evaluation is TFormula's.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 448)]
public unsafe partial struct TF3
{
    public static readonly int ClassId = Classes.Register("TF3", 448, "TF2");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(268)] public double fXmin;
    [FieldOffset(276)] public double fXmax;
    [FieldOffset(392)] public double fYmin;
    [FieldOffset(400)] public double fYmax;
    [FieldOffset(408)] public int fNpy;
    [FieldOffset(424)] public double fZmin;
    [FieldOffset(432)] public double fZmax;
    [FieldOffset(440)] public int fNpz;

    /// <summary>TF3(name, formula, xmin, xmax, ymin, ymax, zmin, zmax).</summary>
    public static TF3* Ctor(TF3* self, sbyte* name, sbyte* formula, double xmin, double xmax, double ymin, double ymax, double zmin, double zmax)
    {
        TFormula.Init((TFormula*)self, ClassId, name, formula);
        self->fXmin = xmin; self->fXmax = xmax;
        self->fYmin = ymin; self->fYmax = ymax;
        self->fZmin = zmin; self->fZmax = zmax;
        self->fNpy = 30; self->fNpz = 30;
        return self;
    }

    public double Eval(double x, double y, double z) => ((TFormula*)ToPtr())->Eval(x, y, z, 0);

    TF3* ToPtr() { fixed (TF3* p = &this) return p; }
}
