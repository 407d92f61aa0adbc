// Stand-in for native ROOT: TSQLStatement.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TSQLStatement
{
    public static readonly int ClassId = Classes.Register("TSQLStatement", 24, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public bool SetDate(int p0, TDatime* p1) => default;
    public bool SetTime(int p0, TDatime* p1) => default;
    public bool SetDatime(int p0, TDatime* p1) => default;
    public bool SetTimestamp(int p0, TDatime* p1) => default;
    public int GetYear(int p0) => default;
    public int GetMonth(int p0) => default;
    public int GetDay(int p0) => default;
    public int GetHour(int p0) => default;
    public int GetMinute(int p0) => default;
    public int GetSecond(int p0) => default;
    public void StreamerNVirtual(TBuffer* p0) { }
}
