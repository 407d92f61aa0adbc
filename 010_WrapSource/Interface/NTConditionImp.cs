namespace ROOTNET.Interface
{
    /// <summary>TConditionImp, the condition variable of the thread factory.</summary>
    public interface NTConditionImp : NTObject
    {
        unsafe TConditionImp* CPP_Instance_TConditionImp();
        int Wait();
        int TimedWait(uint secs, uint nanoSecs);
        int TimedWait(uint secs);
        int Signal();
        int Broadcast();
    }
}
