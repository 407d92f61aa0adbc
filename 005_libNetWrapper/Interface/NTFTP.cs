namespace ROOTNET.Interface
{
    /// <summary>TFTP, an FTP connection.</summary>
    public interface NTFTP : NTObject
    {
        unsafe TFTP* CPP_Instance_TFTP();
    }
}
