// Stand-in for native ROOT: TVirtualTableInterface (the abstract table interface of the tree viewer; the plain
// one is an empty table: no rows, no columns).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TVirtualTableInterface
{
    public static readonly int ClassId = Classes.Register("TVirtualTableInterface", 4);

    [FieldOffset(0)] public int fClassId;

    public double GetValue(uint row, uint column) => 0;
    public sbyte* GetValueAsString(uint row, uint column) => TNamed.Empty;
    public sbyte* GetRowHeader(uint row) => TNamed.Empty;
    public sbyte* GetColumnHeader(uint column) => TNamed.Empty;
    public uint GetNRows() => 0;
    public uint GetNColumns() => 0;
    public void StreamerNVirtual(TBuffer* b) { }
}
