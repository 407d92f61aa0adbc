// Stand-in for native ROOT: TSeqCollection.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe struct TSeqCollection
{
    public static readonly int ClassId = Classes.Register("TSeqCollection", 36, "TCollection");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
