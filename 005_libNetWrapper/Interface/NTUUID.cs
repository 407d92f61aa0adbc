namespace ROOTNET.Interface
{
    /// <summary>TUUID, a universally unique identifier.</summary>
    public interface NTUUID
    {
    }
}
