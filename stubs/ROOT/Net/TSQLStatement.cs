// Stand-in for native ROOT: TSQLStatement, a statement with '?' parameters. Parameter rows gathered with
// NextIteration/Set* are run one by one by Process; a query's rows are read by StoreResult and walked with
// NextResultRow. The managed side (connection, rows) is kept in NetSql.Statements. Dates are bound and read as
// SQLite's date text (SQLite has no date type).
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Data.Sqlite;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TSQLStatement
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fErrorCode;

    static int Register()
    {
        int id = Classes.Register("TSQLStatement", 24, "TObject");
        Classes.Get(id).DestroyHook = p => { lock (NetSql.Statements) NetSql.Statements.Remove((int)p); };
        return id;
    }

    int Key { get { fixed (TSQLStatement* p = &this) return (int)p; } }
    NetSql.Statement St { get { lock (NetSql.Statements) return NetSql.Statements.TryGetValue(Key, out var s) ? s : null; } }

    public static TSQLStatement* Make(SqliteConnection c, string sql)
    {
        var self = (TSQLStatement*)Classes.New(ClassId);
        TObject.Ctor((TObject*)self);
        lock (NetSql.Statements) NetSql.Statements[(int)self] = new NetSql.Statement { Connection = c, Sql = sql };
        return self;
    }

    /// <summary>The number of '?' parameters in the statement.</summary>
    public int GetNumParameters() => St == null ? 0 : Named(St.Sql, out _);

    /// <summary>The SQL with each '?' outside quotes turned into $p1, $p2, ... (Microsoft.Data.Sqlite binds by
    /// name); returns the number of parameters.</summary>
    static int Named(string sql, out string named)
    {
        var sb = new System.Text.StringBuilder();
        int n = 0;
        char quote = '\0';
        foreach (char ch in sql)
        {
            if (quote != '\0') { if (ch == quote) quote = '\0'; sb.Append(ch); }
            else if (ch == '\'' || ch == '"') { quote = ch; sb.Append(ch); }
            else if (ch == '?') sb.Append("$p").Append(++n);
            else sb.Append(ch);
        }
        named = sb.ToString();
        return n;
    }

    /// <summary>NextIteration(): starts a new row of parameters; false when the statement has none.</summary>
    public bool NextIteration()
    {
        var s = St;
        int n = GetNumParameters();
        if (s == null || n == 0) return false;
        s.ParameterRows.Add(new object[n]);
        return true;
    }

    bool Set(int npar, object value)
    {
        var s = St;
        if (s == null || npar < 0 || npar >= GetNumParameters()) return false;
        if (s.ParameterRows.Count == 0) s.ParameterRows.Add(new object[GetNumParameters()]);
        s.ParameterRows[^1][npar] = value;
        return true;
    }

    public bool SetInt(int npar, int value) => Set(npar, value);
    public bool SetLong(int npar, long value) => Set(npar, value);
    public bool SetDouble(int npar, double value) => Set(npar, value);
    public bool SetString(int npar, sbyte* value, int maxsize) => Set(npar, Arena.ToManaged(value));
    public bool SetNull(int npar) => Set(npar, DBNull.Value);

    /// <summary>Process(): runs the statement once per parameter row (once if it has none); a query keeps its
    /// rows for StoreResult.</summary>
    public bool Process()
    {
        var s = St;
        if (s == null) return false;
        fErrorCode = 0;
        try
        {
            s.Affected = 0;
            var rows = s.ParameterRows.Count > 0 ? s.ParameterRows : new System.Collections.Generic.List<object[]> { new object[0] };
            using var tx = s.Connection.BeginTransaction();
            foreach (var row in rows)
            {
                using var cmd = s.Connection.CreateCommand();
                cmd.Transaction = tx;
                Named(s.Sql, out var sql);
                cmd.CommandText = sql;
                for (int i = 0; i < row.Length; i++) cmd.Parameters.AddWithValue("$p" + (i + 1), row[i] ?? DBNull.Value);
                using var r = cmd.ExecuteReader();
                s.Names.Clear();
                s.Rows.Clear();
                for (int i = 0; i < r.FieldCount; i++) s.Names.Add(r.GetName(i));
                while (r.Read())
                {
                    var vals = new object[r.FieldCount];
                    r.GetValues(vals);
                    s.Rows.Add(vals);
                }
                s.Affected += Math.Max(r.RecordsAffected, 0);
            }
            tx.Commit();
            s.ParameterRows.Clear();
            s.Current = -1;
            return true;
        }
        catch (SqliteException e)
        {
            fErrorCode = e.SqliteErrorCode;
            return false;
        }
    }

    public int GetNumAffectedRows() => St?.Affected ?? -1;
    public bool StoreResult() => St != null && St.Names.Count > 0;
    public int GetNumFields() => St?.Names.Count ?? -1;
    public sbyte* GetFieldName(int n) => St != null && n >= 0 && n < St.Names.Count ? Arena.CopyString(St.Names[n]) : null;

    /// <summary>NextResultRow(): moves to the next stored row; false after the last.</summary>
    public bool NextResultRow()
    {
        var s = St;
        if (s == null || s.Current + 1 >= s.Rows.Count) return false;
        s.Current++;
        return true;
    }

    object Value(int n)
    {
        var s = St;
        if (s == null || s.Current < 0 || s.Current >= s.Rows.Count || n < 0 || n >= s.Names.Count) return null;
        var v = s.Rows[s.Current][n];
        return v is DBNull ? null : v;
    }

    public bool IsNull(int n) => Value(n) == null;
    public int GetInt(int n) => Value(n) is object v ? Convert.ToInt32(v, CultureInfo.InvariantCulture) : 0;
    public long GetLong(int n) => Value(n) is object v ? Convert.ToInt64(v, CultureInfo.InvariantCulture) : 0;
    public double GetDouble(int n) => Value(n) is object v ? Convert.ToDouble(v, CultureInfo.InvariantCulture) : 0;
    public sbyte* GetString(int n) => Value(n) is object v ? Arena.CopyString(Convert.ToString(v, CultureInfo.InvariantCulture)) : null;

    DateTime Date(int n) => Value(n) is object v && DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : default;
    public int GetYear(int n) => Date(n).Year;
    public int GetMonth(int n) => Date(n).Month;
    public int GetDay(int n) => Date(n).Day;
    public int GetHour(int n) => Date(n).Hour;
    public int GetMinute(int n) => Date(n).Minute;
    public int GetSecond(int n) => Date(n).Second;

    /// <summary>Date parameters are bound as SQLite's date and time text, as TSQLiteStatement does:
    /// "yyyy-mm-dd", "hh:mm:ss", "yyyy-mm-dd hh:mm:ss" (datime and timestamp).</summary>
    public bool SetDate(int npar, TDatime* d) => d != null && Set(npar, $"{d->GetYear():D4}-{d->GetMonth():D2}-{d->GetDay():D2}");
    public bool SetTime(int npar, TDatime* d) => d != null && Set(npar, $"{d->GetHour():D2}:{d->GetMinute():D2}:{d->GetSecond():D2}");
    public bool SetDatime(int npar, TDatime* d) => d != null && Set(npar, $"{d->GetYear():D4}-{d->GetMonth():D2}-{d->GetDay():D2} {d->GetHour():D2}:{d->GetMinute():D2}:{d->GetSecond():D2}");
    public bool SetTimestamp(int npar, TDatime* d) => SetDatime(npar, d);
    public void StreamerNVirtual(TBuffer* p0) { }
}
