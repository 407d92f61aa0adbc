// Stand-in for native ROOT: TTimer.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TTimer
{
    public static readonly int ClassId = Classes.Register("TTimer", 88, "TSysEvtHandler");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
