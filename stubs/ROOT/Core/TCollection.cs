// Stand-in for native ROOT: TCollection.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe struct TCollection
{
    public static readonly int ClassId = Classes.Register("TCollection", 32, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
