// Stand-in for native ROOT: TContextMenuImp.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TContextMenuImp
{
    public static readonly int ClassId = Classes.Register("TContextMenuImp", 8);

    [FieldOffset(0)] public int fClassId;
}
