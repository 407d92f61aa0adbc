namespace ROOTNET.Interface
{
    /// <summary>TH1D, 1-D histogram of doubles (what the projections return): the calls made on it.</summary>
    public interface NTH1D : NTH1
    {
        unsafe TH1D* CPP_Instance_TH1D();
        int GetNbinsX();
        double GetBinContent(int bin);
        double GetEntries();
        double GetMean();
        double GetRMS();
        double Integral();
    }
}
