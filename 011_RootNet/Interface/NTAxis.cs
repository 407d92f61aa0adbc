namespace ROOTNET.Interface
{
    /// <summary>TAxis, an axis (libHist; here until part 003 has it).</summary>
    public interface NTAxis : NTNamed
    {
        unsafe TAxis* CPP_Instance_TAxis();
    }
}
