// Stand-in for native ROOT: TCollectionMethodBrowsable.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TCollectionMethodBrowsable
{
    public static readonly int ClassId = Classes.Register("TCollectionMethodBrowsable", 84, "TMethodBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
