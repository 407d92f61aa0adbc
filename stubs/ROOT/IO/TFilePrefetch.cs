// Stand-in for native ROOT: TFilePrefetch.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TFilePrefetch
{
    public static readonly int ClassId = Classes.Register("TFilePrefetch", 128, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
