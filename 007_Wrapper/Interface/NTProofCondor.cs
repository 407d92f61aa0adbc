namespace ROOTNET.Interface
{
    /// <summary>TProofCondor, a PROOF session on Condor.</summary>
    public interface NTProofCondor : NTProof
    {
        unsafe TProofCondor* CPP_Instance_TProofCondor();
    }
}
