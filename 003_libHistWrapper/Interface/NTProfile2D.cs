/*
 * Declares the 2-D profile interface, extending NTH2D and its two-index GetBinContent.
 */
namespace ROOTNET.Interface
{
    /// <summary>TProfile2D, 2-D profile.</summary>
    public interface NTProfile2D : NTH2D
    {
        unsafe TProfile2D* CPP_Instance_TProfile2D();
    }
}
