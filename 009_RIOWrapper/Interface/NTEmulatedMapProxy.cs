namespace ROOTNET.Interface
{
    /// <summary>TEmulatedMapProxy, emulated std::map proxy.</summary>
    public interface NTEmulatedMapProxy : NTVirtualCollectionProxy
    {
        unsafe TEmulatedMapProxy* CPP_Instance_TEmulatedMapProxy();
    }
}
