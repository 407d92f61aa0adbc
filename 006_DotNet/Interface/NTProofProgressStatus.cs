namespace ROOTNET.Interface
{
    /// <summary>TProofProgressStatus, the progress of a query (entries, bytes, times).</summary>
    public interface NTProofProgressStatus : NTObject
    {
        unsafe TProofProgressStatus* CPP_Instance_TProofProgressStatus();
        long GetEntries();
        long GetBytesRead();
        long GetReadCalls();
    }
}
