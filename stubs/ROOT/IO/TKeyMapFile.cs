// Stand-in for native ROOT: TKeyMapFile, only its type (named by the interface NTKeyMapFile; no wrapper class of it is built).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TKeyMapFile
{
    public static readonly int ClassId = Classes.Register("TKeyMapFile", 48, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
