// Stand-in for native ROOT: TLimit — confidence limits.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TLimit
{
    public static readonly int ClassId = Classes.Register("TLimit", 12);

    [FieldOffset(0)] public int fClassId;
}
