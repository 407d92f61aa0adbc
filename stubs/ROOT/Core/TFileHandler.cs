// Stand-in for native ROOT: TFileHandler — a file descriptor handler.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct TFileHandler
{
    public static readonly int ClassId = Classes.Register("TFileHandler", 40, "TSysEvtHandler");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
