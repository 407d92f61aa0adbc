namespace ROOTNET.Interface
{
    /// <summary>TStreamerObjectAny, the streamer element of an object member of any class.</summary>
    public interface NTStreamerObjectAny : NTStreamerElement
    {
        unsafe TStreamerObjectAny* CPP_Instance_TStreamerObjectAny();
    }
}
