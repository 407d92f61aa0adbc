// Stand-in for native ROOT: TVirtualPerfStats.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TVirtualPerfStats
{
    public static readonly int ClassId = Classes.Register("TVirtualPerfStats", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
