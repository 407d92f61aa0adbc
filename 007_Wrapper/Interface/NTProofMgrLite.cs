namespace ROOTNET.Interface
{
    /// <summary>TProofMgrLite, the PROOF-Lite manager.</summary>
    public interface NTProofMgrLite : NTProofMgr
    {
        unsafe TProofMgrLite* CPP_Instance_TProofMgrLite();
    }
}
