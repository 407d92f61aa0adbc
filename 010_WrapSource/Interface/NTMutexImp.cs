namespace ROOTNET.Interface
{
    /// <summary>TMutexImp, the mutex of the thread factory.</summary>
    public interface NTMutexImp : NTObject
    {
        unsafe TMutexImp* CPP_Instance_TMutexImp();
        int Lock();
        int TryLock();
        int UnLock();
    }
}
