namespace ROOTNET.Interface
{
    /// <summary>TSecContext, an authentication context.</summary>
    public interface NTSecContext : NTObject
    {
        unsafe TSecContext* CPP_Instance_TSecContext();
    }
}
