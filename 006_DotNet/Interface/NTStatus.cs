namespace ROOTNET.Interface
{
    /// <summary>TStatus, the status of a query (error messages and memory).</summary>
    public interface NTStatus : NTObject
    {
        unsafe TStatus* CPP_Instance_TStatus();
    }
}
