/*
 * Declares access to the native TAttLine pointer behind a wrapper.
 */
namespace ROOTNET.Interface
{
    /// <summary>TAttLine, line attributes.</summary>
    public interface NTAttLine
    {
        unsafe TAttLine* CPP_Instance_TAttLine();
    }
}
