/*
 * Declares the accessor for the native TAttText behind a wrapper.
 */
namespace ROOTNET.Interface
{
    /// <summary>TAttText, text attributes.</summary>
    public interface NTAttText
    {
        unsafe TAttText* CPP_Instance_TAttText();
    }
}
