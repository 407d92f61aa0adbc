// Stand-in for native ROOT: TSpline3, the cubic spline (natural end conditions: second derivative zero at both ends); the work is in TSpline.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 152)]
public unsafe partial struct TSpline3
{
    public static readonly int ClassId = Classes.Register("TSpline3", 152, "TSpline");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(128)] public double fValBeg;
    [FieldOffset(136)] public double fValEnd;

    public static TSpline3* Ctor(TSpline3* self, sbyte* title, double* x, double* y, int n)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TSpline.Build((TSpline*)self, title, x, y, n, 3);
        return self;
    }

    TSpline* S { get { fixed (TSpline3* p = &this) return (TSpline*)p; } }
    public double Derivative(double x) => S->Derivative(x);
    public int FindX(double x) => S->FindX(x);
}
