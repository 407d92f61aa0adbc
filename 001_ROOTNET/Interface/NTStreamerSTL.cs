namespace ROOTNET.Interface
{
    /// <summary>TStreamerSTL, the streamer element of an STL container member.</summary>
    public interface NTStreamerSTL : NTStreamerElement
    {
        unsafe TStreamerSTL* CPP_Instance_TStreamerSTL();
    }
}
