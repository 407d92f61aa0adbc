namespace ROOTNET.Interface
{
    /// <summary>TTimeStamp, time stamp with nanosecond precision.</summary>
    public interface NTTimeStamp
    {
        unsafe TTimeStamp* CPP_Instance_TTimeStamp();
    }
}
