// Stand-in for native ROOT: TH2I, 2-D histogram of ints (TH2, then the TArrayI of the contents at +712); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 724)]
public unsafe partial struct TH2I
{
    public static readonly int ClassId = TH1.Register("TH2I", 724, "TH2");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH2I* Ctor(TH2I* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup) =>
        (TH2I*)TH1.Init((TH1*)self, ClassId, TH1.kInt, 712, name, title, 2, nbinsx, xlow, xup, nbinsy, ylow, yup);
}
