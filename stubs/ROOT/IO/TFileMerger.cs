// Stand-in for native ROOT: TFileMerger.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TFileMerger
{
    public static readonly int ClassId = Classes.Register("TFileMerger", 96, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
