// Stand-in for native ROOT: TSortedList.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe partial struct TSortedList
{
    public static readonly int ClassId = Classes.Register("TSortedList", 52, "TList");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
