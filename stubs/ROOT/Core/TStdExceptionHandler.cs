// Stand-in for native ROOT: TStdExceptionHandler.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TStdExceptionHandler
{
    /// <summary>
    /// Unlike ROOT's class, this stub declares no Handle function.
    /// </summary>
    public static readonly int ClassId = Classes.Register("TStdExceptionHandler", 32, "TSysEvtHandler");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
