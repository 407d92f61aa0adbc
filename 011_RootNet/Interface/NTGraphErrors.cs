namespace ROOTNET.Interface
{
    /// <summary>TGraphErrors, a graph with errors (libHist; here until part 003 has it).</summary>
    public interface NTGraphErrors : NTNamed
    {
        unsafe TGraphErrors* CPP_Instance_TGraphErrors();
    }
}
