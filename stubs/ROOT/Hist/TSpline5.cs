// Stand-in for native ROOT: TSpline5, the quintic spline (natural end conditions: third and fourth derivatives zero at both ends); the work is in TSpline.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TSpline5
{
    public static readonly int ClassId = Classes.Register("TSpline5", 128, "TSpline");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TSpline5* Ctor(TSpline5* self, sbyte* title, double* x, double* y, int n)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TSpline.Build((TSpline*)self, title, x, y, n, 5);
        return self;
    }

    TSpline* S { get { fixed (TSpline5* p = &this) return (TSpline*)p; } }
    public double Derivative(double x) => S->Derivative(x);
    public int FindX(double x) => S->FindX(x);
}
