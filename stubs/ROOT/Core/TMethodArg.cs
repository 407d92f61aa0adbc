// Stand-in for native ROOT: TMethodArg.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TMethodArg
{
    public static readonly int ClassId = Classes.Register("TMethodArg", 64, "TDictionary");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
