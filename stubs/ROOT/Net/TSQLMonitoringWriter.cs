// Stand-in for native ROOT: TSQLMonitoringWriter.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TSQLMonitoringWriter
{
    public static readonly int ClassId = Classes.Register("TSQLMonitoringWriter", 120, "TVirtualMonitoringWriter");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public bool SendFileCloseEvent(void* p0) => default;
    public bool SendFileOpenProgress(void* p0, void* p1, sbyte* p2) => default;
    public bool SendFileOpenProgress(void* p0, void* p1, sbyte* p2, bool p3) => default;
    public bool SendFileReadProgress(void* p0) => default;
    public bool SendFileWriteProgress(void* p0) => default;
    public bool SendInfoDescription(sbyte* p0) => default;
    public bool SendInfoStatus(sbyte* p0) => default;
    public bool SendInfoTime() => default;
    public bool SendInfoUser() => default;
    public bool SendInfoUser(sbyte* p0) => default;
    public bool SendParameters(void* p0) => default;
    public bool SendParameters(void* p0, sbyte* p1) => default;
    public bool SendProcessingProgress(double p0, double p1) => default;
    public bool SendProcessingProgress(double p0, double p1, bool p2) => default;
    public bool SendProcessingStatus(sbyte* p0) => default;
    public bool SendProcessingStatus(sbyte* p0, bool p1) => default;
    public void SetLogLevel() { }
    public void SetLogLevel(sbyte* p0) { }
    public void Verbose(bool p0) { }
}
