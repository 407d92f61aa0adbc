namespace ROOTNET.Interface
{
    /// <summary>TProcessID, a table of objects referenced by ID in one process.</summary>
    public interface NTProcessID : NTNamed
    {
        unsafe TProcessID* CPP_Instance_TProcessID();
    }
}
