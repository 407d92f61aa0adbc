// Stand-in for native ROOT: TVirtualAuth (the authentication plug-in interface; no authentication service here).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TVirtualAuth
{
    public static readonly int ClassId = Classes.Register("TVirtualAuth", 4);

    [FieldOffset(0)] public int fClassId;

    public static sbyte* Class_Name() => Classes.Class_Name("TVirtualAuth");
    public static void Dictionary() => Classes.Dictionary("TVirtualAuth");
    public static int ImplFileLine() => Classes.ImplFileLine("TVirtualAuth");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TVirtualAuth");
    public void StreamerNVirtual(TBuffer* b) { }
}
