// Stand-in for native ROOT: TBufferSQL.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TBufferSQL
{
    public static readonly int ClassId = Classes.Register("TBufferSQL", 120, "TBufferFile");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
