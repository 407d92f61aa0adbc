// Stand-in for native ROOT: TGridCollection.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TGridCollection
{
    public static readonly int ClassId = Classes.Register("TGridCollection", 16, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void StreamerNVirtual(TBuffer* p0) { }
}
