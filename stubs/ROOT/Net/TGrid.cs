// Stand-in for native ROOT: TGrid.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TGrid
{
    public static readonly int ClassId = Classes.Register("TGrid", 120, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void StreamerNVirtual(TBuffer* p0) { }
}
