namespace ROOTNET.Interface
{
    /// <summary>TMD5, an MD5 digest.</summary>
    public interface NTMD5
    {
        unsafe TMD5* CPP_Instance_TMD5();
    }
}
