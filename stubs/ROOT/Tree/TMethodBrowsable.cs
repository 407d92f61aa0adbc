// Stand-in for native ROOT: TMethodBrowsable.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TMethodBrowsable
{
    public static readonly int ClassId = Classes.Register("TMethodBrowsable", 84, "TVirtualBranchBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
