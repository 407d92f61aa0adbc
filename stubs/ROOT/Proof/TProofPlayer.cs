// Stand-in for native ROOT: TProofPlayer — the player of a query on one node.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TProofPlayer
{
    public static readonly int ClassId = Classes.Register("TProofPlayer", 160, "TVirtualProofPlayer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
