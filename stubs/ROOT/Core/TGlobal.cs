// Stand-in for native ROOT: TGlobal.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TGlobal
{
    public static readonly int ClassId = Classes.Register("TGlobal", 56, "TDictionary");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
