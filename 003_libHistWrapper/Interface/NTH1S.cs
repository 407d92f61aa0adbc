namespace ROOTNET.Interface
{
    /// <summary>TH1S, 1-D histogram of shorts.</summary>
    public interface NTH1S : NTH1
    {
        unsafe TH1S* CPP_Instance_TH1S();
    }
}
