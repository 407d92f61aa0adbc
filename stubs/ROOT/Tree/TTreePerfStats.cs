// Stand-in for native ROOT: TTreePerfStats.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TTreePerfStats
{
    public static readonly int ClassId = Classes.Register("TTreePerfStats", 120, "TVirtualPerfStats");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
