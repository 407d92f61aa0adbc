/*
 * Exposes only the native pointer of a merge-parameters object.
 */
namespace ROOTNET.Interface
{
    /// <summary>TFileMergeInfo, merge parameters.</summary>
    public interface NTFileMergeInfo : NTObject
    {
        unsafe TFileMergeInfo* CPP_Instance_TFileMergeInfo();
    }
}
