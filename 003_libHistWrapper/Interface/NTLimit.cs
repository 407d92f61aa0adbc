/*
 * Declares the confidence limit interface; it extends no other interface, so it exposes only its
 * native TLimit pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TLimit, confidence limits.</summary>
    public interface NTLimit
    {
        unsafe TLimit* CPP_Instance_TLimit();
    }
}
