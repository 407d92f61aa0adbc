namespace ROOTNET.Interface
{
    /// <summary>TStreamerObjectAnyPointer, the streamer element of a pointer to an object of any class.</summary>
    public interface NTStreamerObjectAnyPointer : NTStreamerElement
    {
        unsafe TStreamerObjectAnyPointer* CPP_Instance_TStreamerObjectAnyPointer();
    }
}
