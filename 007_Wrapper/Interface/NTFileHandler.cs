namespace ROOTNET.Interface
{
    /// <summary>TFileHandler, a file descriptor handler.</summary>
    public interface NTFileHandler : NTSysEvtHandler
    {
        unsafe TFileHandler* CPP_Instance_TFileHandler();
    }
}
