namespace ROOTNET.Interface
{
    /// <summary>TStreamerObjectPointer, the streamer element of a pointer to a TObject.</summary>
    public interface NTStreamerObjectPointer : NTStreamerElement
    {
        unsafe TStreamerObjectPointer* CPP_Instance_TStreamerObjectPointer();
    }
}
