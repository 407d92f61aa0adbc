// Stand-in for native ROOT: TNetFile, only its type (named by the interface NTNetFile; no wrapper class of it is built).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 380)]
public unsafe partial struct TNetFile
{
    public static readonly int ClassId = Classes.Register("TNetFile", 380, "TFile");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
