// Stand-in for native ROOT: TSysEvtHandler.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TSysEvtHandler
{
    public static readonly int ClassId = Classes.Register("TSysEvtHandler", 32, "TObject", "TQObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
