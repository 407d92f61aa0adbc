namespace ROOTNET.Interface
{
    /// <summary>TArrayC, an array of chars.</summary>
    public interface NTArrayC
    {
    }
}
