namespace ROOTNET.Interface
{
    /// <summary>TFormula, a formula (libHist; here until part 003 has it).</summary>
    public interface NTFormula : NTNamed
    {
        unsafe TFormula* CPP_Instance_TFormula();
    }
}
