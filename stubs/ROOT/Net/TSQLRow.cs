// Stand-in for native ROOT: TSQLRow, one row of a query result; its values (as text) are kept in NetSql.Rows.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TSQLRow
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    static int Register()
    {
        int id = Classes.Register("TSQLRow", 16, "TObject");
        Classes.Get(id).DestroyHook = p => { lock (NetSql.Rows) NetSql.Rows.Remove((int)p); };
        return id;
    }

    int Key { get { fixed (TSQLRow* p = &this) return (int)p; } }

    public static TSQLRow* Make(string[] values)
    {
        var self = (TSQLRow*)Classes.New(ClassId);
        TObject.Ctor((TObject*)self);
        lock (NetSql.Rows) NetSql.Rows[(int)self] = values;
        return self;
    }

    string Value(int field)
    {
        lock (NetSql.Rows) return NetSql.Rows.TryGetValue(Key, out var v) && field >= 0 && field < v.Length ? v[field] : null;
    }

    public void Close() => Close(null);
    public void Close(sbyte* option) { lock (NetSql.Rows) NetSql.Rows.Remove(Key); }
    /// <summary>GetField(i): the value as text, null for SQL NULL or no such field.</summary>
    public sbyte* GetField(int field) => Arena.CopyString(Value(field));
    public uint GetFieldLength(int field) => (uint)System.Text.Encoding.UTF8.GetByteCount(Value(field) ?? "");
}
