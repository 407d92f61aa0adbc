// Stand-in for native ROOT: TH3S, 3-D histogram of shorts (TH3, then the TArrayS of the contents at +744); the work is in TH1.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 756)]
public unsafe partial struct TH3S
{
    public static readonly int ClassId = TH1.Register("TH3S", 756, "TH3");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public TAttLine fLineAttr;
    [FieldOffset(648)] public int fFunctions;
    [FieldOffset(652)] public int fBufferSize;
    [FieldOffset(656)] public int fBuffer;
    [FieldOffset(660)] public int fDirectory;
    [FieldOffset(744)] public TArrayS fArray;   // the TArrayS sub-object; (int)fArray is its data (TArrayS's conversion)
    [FieldOffset(748)] public int fN;

    public static TH3S* Ctor(TH3S* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup, int nbinsz, double zlow, double zup) =>
        (TH3S*)TH1.Init((TH1*)self, ClassId, TH1.kShort, 744, name, title, 3, nbinsx, xlow, xup, nbinsy, ylow, yup, nbinsz, zlow, zup);
}
