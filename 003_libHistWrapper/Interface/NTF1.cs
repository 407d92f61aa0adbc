/*
 * Declares the 1-D function interface, extending NTFormula with access to the native TF1.
 */
namespace ROOTNET.Interface
{
    /// <summary>TF1, 1-D function.</summary>
    public interface NTF1 : NTFormula
    {
        unsafe TF1* CPP_Instance_TF1();
    }
}
