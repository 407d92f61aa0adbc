namespace ROOTNET.Interface
{
    /// <summary>TH2I, 2-D histogram of ints.</summary>
    public interface NTH2I : NTH2
    {
        unsafe TH2I* CPP_Instance_TH2I();
    }
}
