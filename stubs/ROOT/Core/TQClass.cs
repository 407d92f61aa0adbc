// Stand-in for native ROOT: TQClass, the TClass of a class with signals: TQObject part at +0, TClass part at +16.
// The stand-in makes every TClass inside one (see TClass.cs).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 240)]
public unsafe partial struct TQClass
{
    public static readonly int ClassId = Classes.Register("TQClass", 240, "TQObject", "TClass");
    public const int TClassOffset = 16;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(16)] public TClass fClass;
}
