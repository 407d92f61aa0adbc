// Stand-in for native ROOT: TAttMarker.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TAttMarker
{
    public static readonly int ClassId = Classes.Register("TAttMarker", 16);

    [FieldOffset(0)] public int fClassId;
}
