// Stand-in for native ROOT: TFree.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TFree
{
    public static readonly int ClassId = Classes.Register("TFree", 24, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
