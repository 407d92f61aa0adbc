/*
 * Declares the fit result interface, an NTObject exposing its native TFitResult pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TFitResult, fit result.</summary>
    public interface NTFitResult : NTObject
    {
        unsafe TFitResult* CPP_Instance_TFitResult();
    }
}
