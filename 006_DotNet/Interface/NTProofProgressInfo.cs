namespace ROOTNET.Interface
{
    /// <summary>TProofProgressInfo, a snapshot of the progress of a query.</summary>
    public interface NTProofProgressInfo : NTObject
    {
        unsafe TProofProgressInfo* CPP_Instance_TProofProgressInfo();
    }
}
