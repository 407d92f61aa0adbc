/*
 * Declares the managed contract for an SQL server connection. Exec and Query run SQL text,
 * Statement prepares an NTSQLStatement, GetTableInfo describes a table, and GetErrorCode and
 * GetErrorMsg report failures.
 */
namespace ROOTNET.Interface
{
    /// <summary>TSQLServer, a connection to an SQL server.</summary>
    public interface NTSQLServer : NTObject
    {
        unsafe TSQLServer* CPP_Instance_TSQLServer();
        bool IsConnected();
        void Close();
        bool Exec(string sql);
        NTSQLResult Query(string sql);
        NTSQLStatement Statement(string sql, int bufsize);
        NTSQLStatement Statement(string sql);
        bool HasTable(string table);
        NTSQLTableInfo GetTableInfo(string table);
        int GetErrorCode();
        string GetErrorMsg();
        string GetDB();
        string GetDBMS();
    }
}
