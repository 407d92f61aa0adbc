namespace ROOTNET.Interface
{
    /// <summary>TProofOutputFile, a file the workers write their output to.</summary>
    public interface NTProofOutputFile : NTNamed
    {
        unsafe TProofOutputFile* CPP_Instance_TProofOutputFile();

        enum ERunType { kMerge = 1, kDataset = 2 }
    }
}
