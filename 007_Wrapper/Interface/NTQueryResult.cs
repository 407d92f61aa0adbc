namespace ROOTNET.Interface
{
    /// <summary>TQueryResult, the result of a query.</summary>
    public interface NTQueryResult : NTNamed
    {
        unsafe TQueryResult* CPP_Instance_TQueryResult();
    }
}
