namespace ROOTNET.Interface
{
    /// <summary>TProofSuperMaster, a PROOF super-master session.</summary>
    public interface NTProofSuperMaster : NTProof
    {
        unsafe TProofSuperMaster* CPP_Instance_TProofSuperMaster();
    }
}
