// Stand-in for native ROOT: TSQLResult, the rows of a query (kept in NetSql.Results); Next hands out a TSQLRow
// for each row in turn.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TSQLResult
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fRowCount;

    static int Register()
    {
        int id = Classes.Register("TSQLResult", 16, "TObject");
        Classes.Get(id).DestroyHook = p => { lock (NetSql.Results) NetSql.Results.Remove((int)p); };
        return id;
    }

    int Key { get { fixed (TSQLResult* p = &this) return (int)p; } }

    public static TSQLResult* Make((string[] Names, List<string[]> Rows) data)
    {
        var self = (TSQLResult*)Classes.New(ClassId);
        TObject.Ctor((TObject*)self);
        self->fRowCount = data.Rows.Count;
        lock (NetSql.Results) NetSql.Results[(int)self] = (data.Names, data.Rows, 0);
        return self;
    }

    bool Data(out (string[] Names, List<string[]> Rows, int Next) d) { lock (NetSql.Results) return NetSql.Results.TryGetValue(Key, out d); }

    public void Close() => Close(null);
    public void Close(sbyte* option) { lock (NetSql.Results) NetSql.Results.Remove(Key); }
    public int GetFieldCount() => Data(out var d) ? d.Names.Length : 0;
    public int GetRowCount() => fRowCount;

    public sbyte* GetFieldName(int field) =>
        Data(out var d) && field >= 0 && field < d.Names.Length ? Arena.CopyString(d.Names[field]) : null;

    /// <summary>Next(): a new TSQLRow for the next row, null after the last.</summary>
    public void* Next()
    {
        if (!Data(out var d) || d.Next >= d.Rows.Count) return null;
        lock (NetSql.Results) NetSql.Results[Key] = (d.Names, d.Rows, d.Next + 1);
        return TSQLRow.Make(d.Rows[d.Next]);
    }
}
