namespace ROOTNET.Interface
{
    /// <summary>TPrincipal, principal components analysis.</summary>
    public interface NTPrincipal : NTObject
    {
        unsafe TPrincipal* CPP_Instance_TPrincipal();
    }
}
