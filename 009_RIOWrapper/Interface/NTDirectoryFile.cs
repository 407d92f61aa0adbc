namespace ROOTNET.Interface
{
    /// <summary>TDirectoryFile, a directory in a ROOT file.</summary>
    public interface NTDirectoryFile : NTDirectory
    {
        unsafe TDirectoryFile* CPP_Instance_TDirectoryFile();
    }
}
