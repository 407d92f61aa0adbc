namespace ROOTNET.Interface
{
    /// <summary>TBufferFile, a buffer in the ROOT file format.</summary>
    public interface NTBufferFile : NTBuffer
    {
        unsafe TBufferFile* CPP_Instance_TBufferFile();
    }
}
