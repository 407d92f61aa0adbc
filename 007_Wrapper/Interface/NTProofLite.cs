namespace ROOTNET.Interface
{
    /// <summary>TProofLite, a PROOF-Lite session.</summary>
    public interface NTProofLite : NTProof
    {
        unsafe TProofLite* CPP_Instance_TProofLite();
    }
}
