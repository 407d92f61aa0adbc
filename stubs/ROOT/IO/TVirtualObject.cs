// Stand-in for native ROOT: TVirtualObject.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TVirtualObject
{
    public static readonly int ClassId = Classes.Register("TVirtualObject", 16);

    [FieldOffset(0)] public int fClassId;
}
