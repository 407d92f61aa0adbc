namespace ROOTNET.Interface
{
    /// <summary>TWebFile, a file read over HTTP.</summary>
    public interface NTWebFile : NTFile
    {
        unsafe TWebFile* CPP_Instance_TWebFile();
    }
}
