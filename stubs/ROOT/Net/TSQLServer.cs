// Stand-in for native ROOT: TSQLServer, a connection to an SQL database. sqlite://<file> URLs connect through
// Microsoft.Data.Sqlite (see NetSql); there is no other database server here, so other URLs give no connection.
using System;
using System.Runtime.InteropServices;
using Microsoft.Data.Sqlite;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TSQLServer
{
    public static readonly int ClassId = Register();
    static sbyte* fgFloatFormat = Arena.CopyString("%e");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fType;
    [FieldOffset(28)] public TString fHost;
    [FieldOffset(44)] public TString fDB;
    [FieldOffset(60)] public int fPort;
    [FieldOffset(64)] public int fErrorCode;
    [FieldOffset(68)] public TString fErrorMsg;

    static int Register()
    {
        int id = Classes.Register("TSQLServer", 80, "TObject");
        Classes.Get(id).DestroyHook = p => ((TSQLServer*)p)->Close();
        return id;
    }

    int Key { get { fixed (TSQLServer* p = &this) return (int)p; } }
    SqliteConnection Conn { get { lock (NetSql.Connections) return NetSql.Connections.TryGetValue(Key, out var c) ? c : null; } }

    /// <summary>TSQLServer::Connect(db, uid, pw): "sqlite://path" opens (or creates) the SQLite file path.</summary>
    public static TSQLServer* Connect(sbyte* db, sbyte* uid, sbyte* pw)
    {
        string url = Arena.ToManaged(db) ?? "";
        const string prefix = "sqlite://";
        if (!url.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)) return null;
        string path = url.Substring(prefix.Length);
        var conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
        try { conn.Open(); }
        catch (SqliteException) { conn.Dispose(); return null; }
        var self = (TSQLServer*)Classes.New(ClassId);
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fType);
        TString.Ctor(&self->fHost);
        TString.Ctor(&self->fDB);
        TString.Ctor(&self->fErrorMsg);
        self->fType.Assign(Arena.CopyString("SQLite"));
        self->fHost.Assign(Arena.CopyString("localhost"));
        self->fDB.Assign(Arena.CopyString(path));
        self->fPort = -1;
        lock (NetSql.Connections) NetSql.Connections[(int)self] = conn;
        return self;
    }

    public bool IsConnected() => Conn != null;

    public void Close() => Close(null);
    public void Close(sbyte* option)
    {
        SqliteConnection c;
        lock (NetSql.Connections) { if (!NetSql.Connections.Remove(Key, out c)) return; }
        c.Dispose();
    }

    bool Fail(SqliteException e)
    {
        fErrorCode = e.SqliteErrorCode;
        fErrorMsg.Assign(Arena.CopyString(e.Message));
        return false;
    }

    void ClearError()
    {
        fErrorCode = 0;
        fErrorMsg.Assign(Arena.CopyString(""));
    }

    public int GetErrorCode() => fErrorCode;
    public sbyte* GetErrorMsg() => fErrorMsg.Data();
    public bool IsError() => fErrorCode != 0;

    /// <summary>Exec(sql): runs a statement that returns no rows.</summary>
    public bool Exec(sbyte* sql)
    {
        var c = Conn;
        if (c == null) return false;
        ClearError();
        try
        {
            using var cmd = c.CreateCommand();
            cmd.CommandText = Arena.ToManaged(sql);
            cmd.ExecuteNonQuery();
            return true;
        }
        catch (SqliteException e) { return Fail(e); }
    }

    /// <summary>Query(sql): a new TSQLResult holding the rows of the query (null on error).</summary>
    public TSQLResult* Query(sbyte* sql)
    {
        var c = Conn;
        if (c == null) return null;
        ClearError();
        try { return TSQLResult.Make(NetSql.Read(c, Arena.ToManaged(sql))); }
        catch (SqliteException e) { Fail(e); return null; }
    }

    /// <summary>Statement(sql, bufsize): a new statement with '?' parameters.</summary>
    public TSQLStatement* Statement(sbyte* sql, int bufsize)
    {
        // The bufsize argument is ignored here, while ROOT uses it as the size of the statement's
        // parameter buffers.
        var c = Conn;
        return c == null ? null : TSQLStatement.Make(c, Arena.ToManaged(sql));
    }

    public bool HasTable(sbyte* table)
    {
        var c = Conn;
        if (c == null) return false;
        using var cmd = c.CreateCommand();
        cmd.CommandText = "SELECT count(*) FROM sqlite_master WHERE type='table' AND name=$n";
        cmd.Parameters.AddWithValue("$n", Arena.ToManaged(table));
        return Convert.ToInt64(cmd.ExecuteScalar()) > 0;
    }

    /// <summary>GetTableInfo(table): the table's columns (from PRAGMA table_info), null for no such table.</summary>
    public TSQLTableInfo* GetTableInfo(sbyte* table)
    {
        var c = Conn;
        if (c == null || !HasTable(table)) return null;
        string name = Arena.ToManaged(table);
        var (_, rows) = NetSql.Read(c, $"PRAGMA table_info(\"{name.Replace("\"", "\"\"")}\")");
        return TSQLTableInfo.Make(name, rows);
    }

    public sbyte* GetDB() => fDB.Data();
    public sbyte* GetDBMS() => fType.Data();
    public sbyte* GetHost() => fHost.Data();
    public int GetPort() => fPort;

    public static void SetFloatFormat(sbyte* fmt) => fgFloatFormat = Arena.CopyString(Arena.ToManaged(fmt));
    public static sbyte* GetFloatFormat() => fgFloatFormat;
    public void StreamerNVirtual(TBuffer* p0) { }
}
