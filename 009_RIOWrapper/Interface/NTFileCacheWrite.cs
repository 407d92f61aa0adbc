namespace ROOTNET.Interface
{
    /// <summary>TFileCacheWrite, write cache of a file.</summary>
    public interface NTFileCacheWrite : NTObject
    {
        unsafe TFileCacheWrite* CPP_Instance_TFileCacheWrite();
    }
}
