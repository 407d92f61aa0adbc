namespace ROOTNET.Interface
{
    /// <summary>TH3S, 3-D histogram of shorts.</summary>
    public interface NTH3S : NTH3
    {
        unsafe TH3S* CPP_Instance_TH3S();
    }
}
