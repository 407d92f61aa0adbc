namespace ROOTNET.Interface
{
    /// <summary>TClassStreamer, a custom class streamer.</summary>
    public interface NTClassStreamer
    {
        unsafe TClassStreamer* CPP_Instance_TClassStreamer();
    }
}
