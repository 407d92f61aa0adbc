namespace ROOTNET.Interface
{
    /// <summary>TXProofMgr, the PROOF manager of an xproofd cluster.</summary>
    public interface NTXProofMgr : NTProofMgr, NTXHandler
    {
        unsafe TXProofMgr* CPP_Instance_TXProofMgr();
    }
}
