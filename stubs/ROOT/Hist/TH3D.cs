// Stand-in for native ROOT: TH3D, 3-D histogram of doubles (TH3, then the TArrayD of the contents at +744); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 756)]
public unsafe partial struct TH3D
{
    public static readonly int ClassId = TH1.Register("TH3D", 756, "TH3");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH3D* Ctor(TH3D* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup, int nbinsz, double zlow, double zup) =>
        (TH3D*)TH1.Init((TH1*)self, ClassId, TH1.kDouble, 744, name, title, 3, nbinsx, xlow, xup, nbinsy, ylow, yup, nbinsz, zlow, zup);
}
