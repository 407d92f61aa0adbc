// Stand-in for native ROOT: TSelectorEntries.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TSelectorEntries
{
    public static readonly int ClassId = Classes.Register("TSelectorEntries", 80, "TSelector");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
