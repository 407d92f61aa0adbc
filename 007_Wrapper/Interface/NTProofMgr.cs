namespace ROOTNET.Interface
{
    /// <summary>TProofMgr, a PROOF session manager.</summary>
    public interface NTProofMgr : NTNamed
    {
        unsafe TProofMgr* CPP_Instance_TProofMgr();
    }
}
