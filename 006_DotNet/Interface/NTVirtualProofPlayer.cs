namespace ROOTNET.Interface
{
    /// <summary>TVirtualProofPlayer, the abstract player that runs queries.</summary>
    public interface NTVirtualProofPlayer : NTObject, NTQObject
    {
        unsafe TVirtualProofPlayer* CPP_Instance_TVirtualProofPlayer();

        enum EExitStatus { kFinished = 0, kStopped = 1, kAborted = 2 }
    }
}
