// Stand-in for native ROOT: TObjArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe struct TObjArray
{
    public static readonly int ClassId = Classes.Register("TObjArray", 48, "TSeqCollection");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
