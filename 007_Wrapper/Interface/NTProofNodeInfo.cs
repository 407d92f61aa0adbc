namespace ROOTNET.Interface
{
    /// <summary>TProofNodeInfo, a node of the cluster.</summary>
    public interface NTProofNodeInfo : NTObject
    {
        unsafe TProofNodeInfo* CPP_Instance_TProofNodeInfo();

        enum ENodeType { kMaster = 0, kSubMaster = 1, kWorker = 2 }
    }
}
