namespace ROOTNET.Interface
{
    /// <summary>TVirtualMonitoringWriter, monitoring writer base.</summary>
    public interface NTVirtualMonitoringWriter : NTNamed
    {
    }
}
