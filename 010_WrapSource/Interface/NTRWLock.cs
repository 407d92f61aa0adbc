/*
 * Declares a readers-writer lock whose read and write sides are taken and released separately.
 */
namespace ROOTNET.Interface
{
    /// <summary>TRWLock, a readers-writer lock.</summary>
    public interface NTRWLock : NTObject
    {
        unsafe TRWLock* CPP_Instance_TRWLock();
        int ReadLock();
        int ReadUnLock();
        int WriteLock();
        int WriteUnLock();
    }
}
