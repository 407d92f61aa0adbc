namespace ROOTNET.Interface
{
    /// <summary>TVirtualMonitoringWriter, the monitoring writer plug-in.</summary>
    public interface NTVirtualMonitoringWriter : NTNamed
    {
        unsafe TVirtualMonitoringWriter* CPP_Instance_TVirtualMonitoringWriter();
    }
}
