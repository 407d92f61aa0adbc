namespace ROOTNET.Interface
{
    /// <summary>TVirtualAuth, the authentication plug-in.</summary>
    public interface NTVirtualAuth
    {
        unsafe TVirtualAuth* CPP_Instance_TVirtualAuth();
    }
}
