// Stand-in for native ROOT: TVirtualHistPainter — histogram painter (no drawing here).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TVirtualHistPainter
{
    public static readonly int ClassId = Classes.Register("TVirtualHistPainter", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
