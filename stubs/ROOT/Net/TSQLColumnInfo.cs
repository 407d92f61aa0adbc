// Stand-in for native ROOT: TSQLColumnInfo.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TSQLColumnInfo
{
    public static readonly int ClassId = Classes.Register("TSQLColumnInfo", 88, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;

    public int GetLength() => default;
    public int GetSQLType() => default;
    public int GetScale() => default;
    public int GetSigned() => default;
    public int GetSize() => default;
    public sbyte* GetTypeName() => default;
    public bool IsNullable() => default;
    public bool IsSigned() => default;
    public bool IsUnsigned() => default;
}
