namespace ROOTNET.Interface
{
    /// <summary>TDirectory, a directory of objects.</summary>
    public interface NTDirectory : NTNamed
    {
    }
}
