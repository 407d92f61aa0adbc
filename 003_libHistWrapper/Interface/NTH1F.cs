namespace ROOTNET.Interface
{
    /// <summary>TH1F, 1-D histogram of floats.</summary>
    public interface NTH1F : NTH1
    {
        unsafe TH1F* CPP_Instance_TH1F();
    }
}
