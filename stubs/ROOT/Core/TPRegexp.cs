// Stand-in for native ROOT: TPRegexp.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TPRegexp
{
    public static readonly int ClassId = Classes.Register("TPRegexp", 20);

    [FieldOffset(0)] public int fClassId;
}
