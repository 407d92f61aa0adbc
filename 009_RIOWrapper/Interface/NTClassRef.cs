namespace ROOTNET.Interface
{
    /// <summary>TClassRef, reference to a TClass by name.</summary>
    public interface NTClassRef
    {
    }
}
