namespace ROOTNET.Interface
{
    /// <summary>TProcessUUID, the table of UUIDs of a process.</summary>
    public interface NTProcessUUID : NTProcessID
    {
        unsafe TProcessUUID* CPP_Instance_TProcessUUID();
    }
}
