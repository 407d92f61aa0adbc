// Stand-in for native ROOT: TBuffer.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TBuffer
{
    public static readonly int ClassId = Classes.Register("TBuffer", 80, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
