// Stand-in for native ROOT: TMapFile, only its type (named by the interface NTMapFile; no wrapper class of it is built).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TMapFile
{
    public static readonly int ClassId = Classes.Register("TMapFile", 128, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
