// Stand-in for native ROOT: TSelector.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TSelector
{
    public static readonly int ClassId = Classes.Register("TSelector", 64, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
