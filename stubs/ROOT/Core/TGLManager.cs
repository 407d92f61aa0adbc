// Stand-in for native ROOT: TGLManager.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TGLManager
{
    public static readonly int ClassId = Classes.Register("TGLManager", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
