// Stand-in for native ROOT: TH3I, 3-D histogram of ints (TH3, then the TArrayI of the contents at +744); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 756)]
public unsafe partial struct TH3I
{
    public static readonly int ClassId = TH1.Register("TH3I", 756, "TH3");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH3I* Ctor(TH3I* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup, int nbinsz, double zlow, double zup) =>
        (TH3I*)TH1.Init((TH1*)self, ClassId, TH1.kInt, 744, name, title, 3, nbinsx, xlow, xup, nbinsy, ylow, yup, nbinsz, zlow, zup);
}
