// Stand-in for native ROOT: TAttText.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TAttText
{
    public static readonly int ClassId = Classes.Register("TAttText", 20);

    [FieldOffset(0)] public int fClassId;
}
