// Stand-in for native ROOT: TFormula.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 400)]
public unsafe partial struct TFormula
{
    public static readonly int ClassId = Classes.Register("TFormula", 400, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
