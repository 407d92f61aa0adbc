// Stand-in for native ROOT: THashTable.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct THashTable
{
    public static readonly int ClassId = Classes.Register("THashTable", 48, "TCollection");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
