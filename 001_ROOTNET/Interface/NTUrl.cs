/*
 * Declares TUrl's native-pointer accessor and a getter for its URL text.
 */
namespace ROOTNET.Interface
{
    /// <summary>TUrl, a URL.</summary>
    public interface NTUrl : NTObject
    {
        unsafe TUrl* CPP_Instance_TUrl();
        string GetUrl();
    }
}
