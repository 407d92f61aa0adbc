// Stand-in for native ROOT: TDataType.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TDataType
{
    public static readonly int ClassId = Classes.Register("TDataType", 80, "TDictionary");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
