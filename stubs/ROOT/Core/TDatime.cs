// Stand-in for native ROOT: TDatime.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TDatime
{
    public static readonly int ClassId = Classes.Register("TDatime", 16);

    [FieldOffset(0)] public int fClassId;
}
