// Stand-in for native ROOT: TVirtualGraphPainter — graph painter (no drawing here).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TVirtualGraphPainter
{
    public static readonly int ClassId = Classes.Register("TVirtualGraphPainter", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
