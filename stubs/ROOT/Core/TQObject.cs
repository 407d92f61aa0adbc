// Stand-in for native ROOT: TQObject.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TQObject
{
    public static readonly int ClassId = Classes.Register("TQObject", 16);

    [FieldOffset(0)] public int fClassId;
}
