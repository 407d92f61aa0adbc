namespace ROOTNET.Interface
{
    /// <summary>TXHandler, the handler of asynchronous XRootD events (not a TObject).</summary>
    public interface NTXHandler
    {
        unsafe TXHandler* CPP_Instance_TXHandler();
    }
}
