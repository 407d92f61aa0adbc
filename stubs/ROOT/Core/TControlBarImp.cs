// Stand-in for native ROOT: TControlBarImp.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct TControlBarImp
{
    public static readonly int ClassId = Classes.Register("TControlBarImp", 40);

    [FieldOffset(0)] public int fClassId;
}
