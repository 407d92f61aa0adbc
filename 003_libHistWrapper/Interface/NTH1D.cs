namespace ROOTNET.Interface
{
    /// <summary>TH1D, 1-D histogram of doubles.</summary>
    public interface NTH1D : NTH1
    {
        unsafe TH1D* CPP_Instance_TH1D();
    }
}
