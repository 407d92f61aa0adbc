namespace ROOTNET.Interface
{
    /// <summary>TDSetProxy, a data set proxy on a worker.</summary>
    public interface NTDSetProxy : NTDSet
    {
        unsafe TDSetProxy* CPP_Instance_TDSetProxy();
    }
}
