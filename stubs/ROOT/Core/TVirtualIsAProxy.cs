// Stand-in for native ROOT: TVirtualIsAProxy — finds the actual class of an object.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TVirtualIsAProxy
{
    public static readonly int ClassId = Classes.Register("TVirtualIsAProxy", 4);

    [FieldOffset(0)] public int fClassId;
}
