// Stand-in for native ROOT: TFPBlock.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TFPBlock
{
    public static readonly int ClassId = Classes.Register("TFPBlock", 48, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
