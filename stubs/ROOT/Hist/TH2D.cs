// Stand-in for native ROOT: TH2D, 2-D histogram of doubles (TH2, then the TArrayD of the contents at +712); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 724)]
public unsafe partial struct TH2D
{
    public static readonly int ClassId = TH1.Register("TH2D", 724, "TH2");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH2D* Ctor(TH2D* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup) =>
        (TH2D*)TH1.Init((TH1*)self, ClassId, TH1.kDouble, 712, name, title, 2, nbinsx, xlow, xup, nbinsy, ylow, yup);
}
