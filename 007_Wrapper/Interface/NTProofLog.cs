namespace ROOTNET.Interface
{
    /// <summary>TProofLog, the logs of a session.</summary>
    public interface NTProofLog : NTNamed, NTQObject
    {
        unsafe TProofLog* CPP_Instance_TProofLog();

        enum ERetrieveOpt { kLeading = 0x1, kTrailing = 0x2, kAll = 0x3, kGrep = 0x4 }
    }
}
