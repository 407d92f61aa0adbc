namespace ROOTNET.Interface
{
    /// <summary>TDirectory, directory.</summary>
    public interface NTDirectory : NTObject
    {
        unsafe TDirectory* CPP_Instance_TDirectory();
    }
}
