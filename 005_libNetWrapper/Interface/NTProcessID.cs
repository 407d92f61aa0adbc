namespace ROOTNET.Interface
{
    /// <summary>TProcessID, a process identifier.</summary>
    public interface NTProcessID : NTObject
    {
    }
}
