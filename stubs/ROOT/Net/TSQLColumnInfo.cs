// Stand-in for native ROOT: TSQLColumnInfo, one column of a table (TNamed name, SQL type name and code).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TSQLColumnInfo
{
    public static readonly int ClassId = Classes.Register("TSQLColumnInfo", 88, "TNamed");
    // TSQLServer::ESQLDataTypes
    public const int kSQL_NONE = -1, kSQL_CHAR = 1, kSQL_VARCHAR = 2, kSQL_INTEGER = 3, kSQL_FLOAT = 4, kSQL_DOUBLE = 5, kSQL_NUMERIC = 6, kSQL_BINARY = 7;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public TString fTypeName;
    [FieldOffset(60)] public int fSQLType;
    [FieldOffset(64)] public int fSize;
    [FieldOffset(68)] public int fLength;
    [FieldOffset(72)] public int fScale;
    [FieldOffset(76)] public int fSigned;
    [FieldOffset(80)] public bool fNullable;

    /// <summary>A column; the SQL type code follows SQLite's type-affinity rules on the declared type.</summary>
    public static TSQLColumnInfo* Make(string name, string typeName, bool nullable)
    {
        var self = (TSQLColumnInfo*)Classes.New(ClassId);
        TNamed.Ctor((TNamed*)self);
        self->fName.Assign(Arena.CopyString(name));
        TString.Ctor(&self->fTypeName);
        self->fTypeName.Assign(Arena.CopyString(typeName));
        string t = (typeName ?? "").ToUpperInvariant();
        // The type code comes from the declared type name here, whereas ROOT's constructor takes
        // it as an argument: "VARCHAR(20)" gives kSQL_VARCHAR, "BIGINT" gives kSQL_INTEGER, and an
        // empty or null name gives kSQL_NONE.
        self->fSQLType = t.Length == 0 ? kSQL_NONE : t.Contains("INT") ? kSQL_INTEGER
            : t.Contains("CHAR") || t.Contains("CLOB") || t.Contains("TEXT") ? kSQL_VARCHAR
            : t.Contains("REAL") || t.Contains("FLOA") || t.Contains("DOUB") ? kSQL_DOUBLE
            : t.Contains("BLOB") ? kSQL_BINARY : kSQL_NUMERIC;
        // Size, length, scale and sign are always -1 (unknown), where ROOT's constructor takes
        // them from the caller.
        self->fSize = self->fLength = self->fScale = -1;
        self->fSigned = -1;
        self->fNullable = nullable;
        return self;
    }

    public int GetLength() => fLength;
    public int GetSQLType() => fSQLType;
    public int GetScale() => fScale;
    public int GetSigned() => fSigned;
    public int GetSize() => fSize;
    public sbyte* GetTypeName() => fTypeName.Data();
    public bool IsNullable() => fNullable;
    public bool IsSigned() => fSigned == 1;
    public bool IsUnsigned() => fSigned == 0;
}
