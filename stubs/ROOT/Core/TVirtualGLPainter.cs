// Stand-in for native ROOT: TVirtualGLPainter (an abstract GL plot painter; the plain one paints nothing).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TVirtualGLPainter
{
    public static readonly int ClassId = Classes.Register("TVirtualGLPainter", 4);

    [FieldOffset(0)] public int fClassId;

    public void StreamerNVirtual(TBuffer* b) { }
}
