namespace ROOTNET.Interface
{
    /// <summary>TH1, a histogram (libHist; here until part 003 has it).</summary>
    public interface NTH1 : NTNamed
    {
        unsafe TH1* CPP_Instance_TH1();
    }
}
