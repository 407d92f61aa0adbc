// Stand-in for native ROOT: TVirtualViewer3D.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TVirtualViewer3D
{
    public static readonly int ClassId = Classes.Register("TVirtualViewer3D", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
