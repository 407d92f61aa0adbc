namespace ROOTNET.Interface
{
    /// <summary>TDataSetManager, a data set manager.</summary>
    public interface NTDataSetManager : NTObject
    {
        unsafe TDataSetManager* CPP_Instance_TDataSetManager();
    }
}
