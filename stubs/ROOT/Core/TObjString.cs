// Stand-in for native ROOT: TObjString.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 28)]
public unsafe partial struct TObjString
{
    public static readonly int ClassId = Classes.Register("TObjString", 28, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
