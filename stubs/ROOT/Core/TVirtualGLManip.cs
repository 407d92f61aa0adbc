// Stand-in for native ROOT: TVirtualGLManip (an abstract GL manipulator; the plain one does nothing).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TVirtualGLManip
{
    public static readonly int ClassId = Classes.Register("TVirtualGLManip", 4);

    [FieldOffset(0)] public int fClassId;

    public static sbyte* Class_Name() => Classes.Class_Name("TVirtualGLManip");
    public static void Dictionary() => Classes.Dictionary("TVirtualGLManip");
    public static int ImplFileLine() => Classes.ImplFileLine("TVirtualGLManip");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TVirtualGLManip");
    public void StreamerNVirtual(TBuffer* b) { }
}
