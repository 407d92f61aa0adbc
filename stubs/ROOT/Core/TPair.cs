// Stand-in for native ROOT: TPair.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TPair
{
    public static readonly int ClassId = Classes.Register("TPair", 20, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
