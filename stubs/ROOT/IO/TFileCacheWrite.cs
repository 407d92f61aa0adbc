// Stand-in for native ROOT: TFileCacheWrite.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TFileCacheWrite
{
    public static readonly int ClassId = Classes.Register("TFileCacheWrite", 64, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
