namespace ROOTNET.Interface
{
    /// <summary>TTimeStamp, a time stamp.</summary>
    public interface NTTimeStamp
    {
    }
}
