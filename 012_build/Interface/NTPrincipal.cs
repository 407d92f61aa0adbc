namespace ROOTNET.Interface
{
    /// <summary>TPrincipal, principal component analysis (libHist; here until part 003 has it).</summary>
    public interface NTPrincipal : NTNamed
    {
        unsafe TPrincipal* CPP_Instance_TPrincipal();
    }
}
