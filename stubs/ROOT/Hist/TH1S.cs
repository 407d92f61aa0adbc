// Stand-in for native ROOT: TH1S, 1-D histogram of shorts (TH1, then the TArrayS of the contents at +680); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 692)]
public unsafe partial struct TH1S
{
    public static readonly int ClassId = TH1.Register("TH1S", 692, "TH1");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TH1S* Ctor(TH1S* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup) =>
        (TH1S*)TH1.Init((TH1*)self, ClassId, TH1.kShort, 680, name, title, 1, nbinsx, xlow, xup);
}
