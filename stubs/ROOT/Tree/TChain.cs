// Stand-in for native ROOT: TChain — a chain of trees.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 1200)]
public unsafe partial struct TChain
{
    public static readonly int ClassId = Classes.Register("TChain", 1200, "TTree");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
