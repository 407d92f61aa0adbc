// Stand-in for native ROOT: TBits — a bit container (the UUID numbers in use of a TProcessUUID).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TBits
{
    public static readonly int ClassId = Classes.Register("TBits", 24, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
