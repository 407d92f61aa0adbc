namespace ROOTNET.Interface
{
    /// <summary>TKDTreeBinning, k-d tree binning.</summary>
    public interface NTKDTreeBinning : NTObject
    {
        /// <summary>
        /// Gives the raw native TKDTreeBinning pointer behind this wrapper.
        /// </summary>
        unsafe TKDTreeBinning* CPP_Instance_TKDTreeBinning();
    }
}
