namespace ROOTNET.Interface
{
    /// <summary>TSysEvtHandler, a system event handler.</summary>
    public interface NTSysEvtHandler : NTObject, NTQObject
    {
        unsafe TSysEvtHandler* CPP_Instance_TSysEvtHandler();
    }
}
