// Stand-in for native ROOT: TGLPaintDevice.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TGLPaintDevice
{
    public static readonly int ClassId = Classes.Register("TGLPaintDevice", 4);

    [FieldOffset(0)] public int fClassId;
}
