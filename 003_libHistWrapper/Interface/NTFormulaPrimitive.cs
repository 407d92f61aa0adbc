/*
 * Declares the formula primitive interface, an NTObject exposing its own native pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TFormulaPrimitive, formula primitive.</summary>
    public interface NTFormulaPrimitive : NTObject
    {
        unsafe TFormulaPrimitive* CPP_Instance_TFormulaPrimitive();
    }
}
