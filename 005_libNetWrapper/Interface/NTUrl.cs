namespace ROOTNET.Interface
{
    /// <summary>TUrl, a parsed URL.</summary>
    public interface NTUrl : NTObject
    {
    }
}
