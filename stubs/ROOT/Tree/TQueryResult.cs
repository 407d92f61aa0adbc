// Stand-in for native ROOT: TQueryResult — the result of a PROOF query.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 256)]
public unsafe partial struct TQueryResult
{
    public static readonly int ClassId = Classes.Register("TQueryResult", 256, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
