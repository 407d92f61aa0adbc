// Stand-in for native ROOT: TBuffer3D.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TBuffer3D
{
    public static readonly int ClassId = Classes.Register("TBuffer3D", 120);

    [FieldOffset(0)] public int fClassId;
}
