namespace ROOTNET.Interface
{
    /// <summary>TVirtualCollectionProxy, the proxy of an STL collection.</summary>
    public interface NTVirtualCollectionProxy
    {
        unsafe TVirtualCollectionProxy* CPP_Instance_TVirtualCollectionProxy();
    }
}
