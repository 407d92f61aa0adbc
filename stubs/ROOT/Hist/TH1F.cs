// Stand-in for native ROOT: TH1F, 1-D histogram of floats (TH1, then the TArrayF of the contents at +680); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 692)]
public unsafe partial struct TH1F
{
    public static readonly int ClassId = TH1.Register("TH1F", 692, "TH1");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH1F* Ctor(TH1F* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup) =>
        (TH1F*)TH1.Init((TH1*)self, ClassId, TH1.kFloat, 680, name, title, 1, nbinsx, xlow, xup);
}
