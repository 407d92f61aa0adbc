namespace ROOTNET.Interface
{
    /// <summary>TUri, a URI (RFC 3986).</summary>
    public interface NTUri : NTObject
    {
        unsafe TUri* CPP_Instance_TUri();
    }
}
