// Stand-in for native ROOT: TSQLMonitoringWriter, only its type (named by the interface NTSQLMonitoringWriter; no wrapper class of it is built).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TSQLMonitoringWriter
{
    public static readonly int ClassId = Classes.Register("TSQLMonitoringWriter", 120, "TVirtualMonitoringWriter");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
