namespace ROOTNET.Interface
{
    /// <summary>TVirtualMonitoringReader, the monitoring reader plug-in.</summary>
    public interface NTVirtualMonitoringReader : NTNamed
    {
        unsafe TVirtualMonitoringReader* CPP_Instance_TVirtualMonitoringReader();
    }
}
