// Stand-in for native ROOT: the SQL plug-ins' client side. sqlite:// connections are handed on to
// Microsoft.Data.Sqlite; the managed connection, the pending statement and the rows read live here, under the
// address of the native object that owns them.
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace ROOT
{
    public static class NetSql
    {
        public sealed class Statement
        {
            public SqliteConnection Connection;
            public string Sql;
            public List<object[]> ParameterRows = new List<object[]>();
            public List<string> Names = new List<string>();
            public List<object[]> Rows = new List<object[]>();
            public int Current = -1;
            public int Affected;
        }

        public static readonly Dictionary<int, SqliteConnection> Connections = new Dictionary<int, SqliteConnection>();
        public static readonly Dictionary<int, Statement> Statements = new Dictionary<int, Statement>();
        /// <summary>Results: column names and rows (a row is its values as text, null for SQL NULL).</summary>
        public static readonly Dictionary<int, (string[] Names, List<string[]> Rows, int Next)> Results = new Dictionary<int, (string[], List<string[]>, int)>();
        public static readonly Dictionary<int, string[]> Rows = new Dictionary<int, string[]>();

        /// <summary>Runs a query and keeps all its rows (names, values as text).</summary>
        public static (string[] Names, List<string[]> Rows) Read(SqliteConnection c, string sql)
        {
            using var cmd = c.CreateCommand();
            cmd.CommandText = sql;
            using var r = cmd.ExecuteReader();
            var names = new string[r.FieldCount];
            for (int i = 0; i < names.Length; i++) names[i] = r.GetName(i);
            var rows = new List<string[]>();
            while (r.Read())
            {
                var row = new string[r.FieldCount];
                for (int i = 0; i < row.Length; i++)
                    row[i] = r.IsDBNull(i) ? null : System.Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
                rows.Add(row);
            }
            return (names, rows);
        }
    }
}
