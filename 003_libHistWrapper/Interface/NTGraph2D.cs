/*
 * Declares the 2-D graph interface, an NTObject exposing its native TGraph2D pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TGraph2D, 2-D graph.</summary>
    public interface NTGraph2D : NTObject
    {
        unsafe TGraph2D* CPP_Instance_TGraph2D();
    }
}
