namespace ROOTNET.Interface
{
    /// <summary>TTime, time span in milliseconds.</summary>
    public interface NTTime
    {
        unsafe TTime* CPP_Instance_TTime();
    }
}
