// Stand-in for native ROOT: TApplicationImp.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TApplicationImp
{
    public static readonly int ClassId = Classes.Register("TApplicationImp", 20);

    [FieldOffset(0)] public int fClassId;
}
