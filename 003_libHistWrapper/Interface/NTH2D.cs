namespace ROOTNET.Interface
{
    /// <summary>TH2D, 2-D histogram of doubles.</summary>
    public interface NTH2D : NTH2
    {
        unsafe TH2D* CPP_Instance_TH2D();
        double GetBinContent(int binx, int biny);
    }
}
