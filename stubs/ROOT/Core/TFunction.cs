// Stand-in for native ROOT: TFunction.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TFunction
{
    public static readonly int ClassId = Classes.Register("TFunction", 56, "TDictionary");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
