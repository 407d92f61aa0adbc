namespace ROOTNET.Interface
{
    /// <summary>TFileCollection, a collection of TFileInfo.</summary>
    public interface NTFileCollection : NTNamed
    {
        unsafe TFileCollection* CPP_Instance_TFileCollection();
    }
}
