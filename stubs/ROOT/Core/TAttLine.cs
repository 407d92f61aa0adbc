// Stand-in for native ROOT: TAttLine.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TAttLine
{
    public static readonly int ClassId = Classes.Register("TAttLine", 12);

    [FieldOffset(0)] public int fClassId;
}
