// Stand-in for native ROOT: TVirtualArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TVirtualArray
{
    public static readonly int ClassId = Classes.Register("TVirtualArray", 16);

    [FieldOffset(0)] public int fClassId;
}
