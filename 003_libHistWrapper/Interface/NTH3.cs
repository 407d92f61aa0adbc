namespace ROOTNET.Interface
{
    /// <summary>TH3, TH3, the 3-D histogram base.</summary>
    public interface NTH3 : NTH1
    {
        unsafe TH3* CPP_Instance_TH3();
    }
}
