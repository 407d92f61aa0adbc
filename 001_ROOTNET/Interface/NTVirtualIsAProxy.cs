namespace ROOTNET.Interface
{
    /// <summary>TVirtualIsAProxy, finds the actual class of an object.</summary>
    public interface NTVirtualIsAProxy
    {
        unsafe TVirtualIsAProxy* CPP_Instance_TVirtualIsAProxy();
    }
}
