namespace ROOTNET.Interface
{
    /// <summary>TFileInfoMeta, meta data of an object in a file.</summary>
    public interface NTFileInfoMeta : NTNamed
    {
        unsafe TFileInfoMeta* CPP_Instance_TFileInfoMeta();
    }
}
