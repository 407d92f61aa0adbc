namespace ROOTNET.Interface
{
    /// <summary>TProofLog, the logs of a session.</summary>
    public interface NTProofLog : NTNamed, NTQObject
    {
        unsafe TProofLog* CPP_Instance_TProofLog();
    }
}
