namespace ROOTNET.Interface
{
    /// <summary>TH3I, 3-D histogram of ints.</summary>
    public interface NTH3I : NTH3
    {
        unsafe TH3I* CPP_Instance_TH3I();
    }
}
