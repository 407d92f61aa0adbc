// Stand-in for native ROOT: TVirtualTableInterface.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TVirtualTableInterface
{
    public static readonly int ClassId = Classes.Register("TVirtualTableInterface", 4);

    [FieldOffset(0)] public int fClassId;
}
