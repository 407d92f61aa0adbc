/*
 * Declares the wrapper interface of a TProof session, its raw-pointer accessor, and three enums of
 * fixed integer values.
 */
namespace ROOTNET.Interface
{
    /// <summary>TProof, a PROOF session.</summary>
    public interface NTProof : NTNamed, NTQObject
    {
        unsafe TProof* CPP_Instance_TProof();

        enum EQueryMode { kSync = 0, kAsync = 1 }
        enum ERunStatus { kRunning = 0, kStopped = 1, kAborted = 2 }
        enum EUploadPackageOpt { kUntar = 0x0, kRemoveOld = 0x1 }
    }
}
