namespace ROOTNET.Interface
{
    /// <summary>TSQLTableInfo, description of an SQL table.</summary>
    public interface NTSQLTableInfo : NTNamed
    {
        unsafe TSQLTableInfo* CPP_Instance_TSQLTableInfo();
        NTList GetColumns();
    }
}
