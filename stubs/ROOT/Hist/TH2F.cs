// Stand-in for native ROOT: TH2F, 2-D histogram of floats (TH2, then the TArrayF of the contents at +712); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 724)]
public unsafe partial struct TH2F
{
    public static readonly int ClassId = TH1.Register("TH2F", 724, "TH2");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH2F* Ctor(TH2F* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup) =>
        (TH2F*)TH1.Init((TH1*)self, ClassId, TH1.kFloat, 712, name, title, 2, nbinsx, xlow, xup, nbinsy, ylow, yup);
}
