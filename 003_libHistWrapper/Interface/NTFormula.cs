/*
 * Declares the formula interface, an NTObject exposing its native TFormula pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TFormula, formula.</summary>
    public interface NTFormula : NTObject
    {
        unsafe TFormula* CPP_Instance_TFormula();
    }
}
