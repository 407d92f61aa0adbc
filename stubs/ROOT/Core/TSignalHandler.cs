// Stand-in for native ROOT: TSignalHandler.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TSignalHandler
{
    public static readonly int ClassId = Classes.Register("TSignalHandler", 48, "TSysEvtHandler");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
