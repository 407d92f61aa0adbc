namespace ROOTNET.Interface
{
    /// <summary>TRootIOCtor, the tag type of the I/O constructor.</summary>
    public interface NTRootIOCtor
    {
        unsafe TRootIOCtor* CPP_Instance_TRootIOCtor();
    }
}
