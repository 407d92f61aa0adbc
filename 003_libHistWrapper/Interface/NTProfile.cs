/*
 * Declares the 1-D profile interface, which extends NTH1D and so inherits its bin and statistics
 * calls.
 */
namespace ROOTNET.Interface
{
    /// <summary>TProfile, 1-D profile.</summary>
    public interface NTProfile : NTH1D
    {
        unsafe TProfile* CPP_Instance_TProfile();
    }
}
