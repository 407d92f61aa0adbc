// Stand-in for native ROOT: TMapRec.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TMapRec
{
    public static readonly int ClassId = Classes.Register("TMapRec", 32);

    [FieldOffset(0)] public int fClassId;
}
