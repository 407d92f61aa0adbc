// Stand-in for native ROOT: TMap.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe partial struct TMap
{
    public static readonly int ClassId = Classes.Register("TMap", 36, "TCollection");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
