// Stand-in for native ROOT: TFileCacheRead.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TFileCacheRead
{
    public static readonly int ClassId = Classes.Register("TFileCacheRead", 128, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
