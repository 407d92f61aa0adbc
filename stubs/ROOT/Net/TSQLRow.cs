// Stand-in for native ROOT: TSQLRow.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TSQLRow
{
    public static readonly int ClassId = Classes.Register("TSQLRow", 16, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void Close() { }
    public void Close(sbyte* p0) { }
    public sbyte* GetField(int p0) => default;
    public uint GetFieldLength(int p0) => default;
}
