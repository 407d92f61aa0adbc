namespace ROOTNET.Interface
{
    /// <summary>TSQLServer, a connection to an SQL server.</summary>
    public interface NTSQLServer : NTObject
    {
        unsafe TSQLServer* CPP_Instance_TSQLServer();
    }
}
