// Stand-in for native ROOT: TCollectionPropertyBrowsable.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TCollectionPropertyBrowsable
{
    public static readonly int ClassId = Classes.Register("TCollectionPropertyBrowsable", 100, "TVirtualBranchBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
