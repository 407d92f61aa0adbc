// Stand-in for native ROOT: TRegexp — a regular expression.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TRegexp
{
    public static readonly int ClassId = Classes.Register("TRegexp", 12);

    [FieldOffset(0)] public int fClassId;
}
