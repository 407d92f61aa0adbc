// Stand-in for native ROOT: TSQLResult.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TSQLResult
{
    public static readonly int ClassId = Classes.Register("TSQLResult", 16, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void Close() { }
    public void Close(sbyte* p0) { }
    public int GetFieldCount() => default;
    public sbyte* GetFieldName(int p0) => default;
    public int GetRowCount() => default;
    public void* Next() => default;
}
