namespace ROOTNET.Interface
{
    /// <summary>TFileCacheRead, read cache of a file.</summary>
    public interface NTFileCacheRead : NTObject
    {
        unsafe TFileCacheRead* CPP_Instance_TFileCacheRead();
    }
}
