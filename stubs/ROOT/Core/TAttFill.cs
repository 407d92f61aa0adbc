// Stand-in for native ROOT: TAttFill.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TAttFill
{
    public static readonly int ClassId = Classes.Register("TAttFill", 8);

    [FieldOffset(0)] public int fClassId;
}
