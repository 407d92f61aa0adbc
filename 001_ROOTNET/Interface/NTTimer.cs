namespace ROOTNET.Interface
{
    /// <summary>TTimer, a system timer.</summary>
    public interface NTTimer : NTSysEvtHandler
    {
        unsafe TTimer* CPP_Instance_TTimer();
    }
}
