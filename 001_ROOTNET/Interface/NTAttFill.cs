/*
 * Declares access to the native TAttFill pointer behind a wrapper.
 */
namespace ROOTNET.Interface
{
    /// <summary>TAttFill, fill attributes.</summary>
    public interface NTAttFill
    {
        unsafe TAttFill* CPP_Instance_TAttFill();
    }
}
