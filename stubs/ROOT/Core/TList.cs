// Stand-in for native ROOT: TList.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe struct TList
{
    public static readonly int ClassId = Classes.Register("TList", 52, "TSeqCollection");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
