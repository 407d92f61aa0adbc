namespace ROOTNET.Interface
{
    /// <summary>TSQLStatement, a prepared SQL statement.</summary>
    public interface NTSQLStatement : NTObject
    {
        unsafe TSQLStatement* CPP_Instance_TSQLStatement();
    }
}
