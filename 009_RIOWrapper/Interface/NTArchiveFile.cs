namespace ROOTNET.Interface
{
    /// <summary>TArchiveFile, an archive (zip) holding several ROOT files.</summary>
    public interface NTArchiveFile : NTObject
    {
        unsafe TArchiveFile* CPP_Instance_TArchiveFile();
    }
}
