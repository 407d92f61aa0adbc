// Stand-in for native ROOT: TSeqCollection (36 bytes: TCollection, fSorted at +32).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe partial struct TSeqCollection
{
    public static readonly int ClassId = Classes.Register("TSeqCollection", 36, "TCollection");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public bool fSorted;
}
