// Stand-in for native ROOT: TDirectoryFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TDirectoryFile
{
    public static readonly int ClassId = Classes.Register("TDirectoryFile", 96, "TDirectory");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
