// Stand-in for native ROOT: TArchiveFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TArchiveFile
{
    public static readonly int ClassId = Classes.Register("TArchiveFile", 48, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
