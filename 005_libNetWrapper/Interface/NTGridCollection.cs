namespace ROOTNET.Interface
{
    /// <summary>TGridCollection, a collection of grid files.</summary>
    public interface NTGridCollection : NTObject
    {
        unsafe TGridCollection* CPP_Instance_TGridCollection();
    }
}
