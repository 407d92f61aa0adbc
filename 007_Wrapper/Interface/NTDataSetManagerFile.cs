namespace ROOTNET.Interface
{
    /// <summary>TDataSetManagerFile, the file-based data set manager.</summary>
    public interface NTDataSetManagerFile : NTDataSetManager
    {
        unsafe TDataSetManagerFile* CPP_Instance_TDataSetManagerFile();
    }
}
