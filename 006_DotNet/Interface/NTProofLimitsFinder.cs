namespace ROOTNET.Interface
{
    /// <summary>TProofLimitsFinder, the axis-limits finder of PROOF draw queries.</summary>
    public interface NTProofLimitsFinder : NTHLimitsFinder
    {
        unsafe TProofLimitsFinder* CPP_Instance_TProofLimitsFinder();
    }
}
