// Stand-in for native ROOT: TH1D, 1-D histogram of doubles (TH1, then the TArrayD of the contents at +680); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 692)]
public unsafe partial struct TH1D
{
    public static readonly int ClassId = TH1.Register("TH1D", 692, "TH1");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH1D* Ctor(TH1D* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup) =>
        (TH1D*)TH1.Init((TH1*)self, ClassId, TH1.kDouble, 680, name, title, 1, nbinsx, xlow, xup);
}
