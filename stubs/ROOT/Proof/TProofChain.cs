// Stand-in for native ROOT: TProofChain — a chain processed on PROOF.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 1300)]
public unsafe partial struct TProofChain
{
    public static readonly int ClassId = Classes.Register("TProofChain", 1300, "TChain");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
