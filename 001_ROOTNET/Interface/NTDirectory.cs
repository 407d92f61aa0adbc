namespace ROOTNET.Interface
{
    /// <summary>TDirectory (libCore), a directory of objects; used by the hist and RIO parts.</summary>
    public interface NTDirectory : NTNamed
    {
        unsafe TDirectory* CPP_Instance_TDirectory();
    }
}
