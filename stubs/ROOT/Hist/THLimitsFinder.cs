// Stand-in for native ROOT: THLimitsFinder — histogram limits finder.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct THLimitsFinder
{
    public static readonly int ClassId = Classes.Register("THLimitsFinder", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
