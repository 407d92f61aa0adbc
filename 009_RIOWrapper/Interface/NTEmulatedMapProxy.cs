/*
 * Declares the emulated map proxy as a generic collection proxy that exposes its native pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TEmulatedMapProxy, emulated std::map proxy.</summary>
    public interface NTEmulatedMapProxy : NTGenCollectionProxy
    {
        unsafe TEmulatedMapProxy* CPP_Instance_TEmulatedMapProxy();
    }
}
