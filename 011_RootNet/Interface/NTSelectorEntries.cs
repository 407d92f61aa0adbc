namespace ROOTNET.Interface
{
    /// <summary>TSelectorEntries, a selector that counts selected entries.</summary>
    public interface NTSelectorEntries : NTSelector
    {
        unsafe TSelectorEntries* CPP_Instance_TSelectorEntries();
    }
}
