/*
 * Declares access to the native TAttMarker pointer behind a wrapper.
 */
namespace ROOTNET.Interface
{
    /// <summary>TAttMarker, marker attributes.</summary>
    public interface NTAttMarker
    {
        unsafe TAttMarker* CPP_Instance_TAttMarker();
    }
}
