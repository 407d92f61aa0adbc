// Stand-in for native ROOT: TVirtualPad.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TVirtualPad
{
    public static readonly int ClassId = Classes.Register("TVirtualPad", 200, "TObject", "TAttLine", "TAttFill");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
