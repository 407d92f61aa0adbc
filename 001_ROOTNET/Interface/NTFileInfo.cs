namespace ROOTNET.Interface
{
    /// <summary>TFileInfo, a file and its URLs.</summary>
    public interface NTFileInfo : NTNamed
    {
        unsafe TFileInfo* CPP_Instance_TFileInfo();
    }
}
