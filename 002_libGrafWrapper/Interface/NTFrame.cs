namespace ROOTNET.Interface
{
    /// <summary>TFrame, the frame of a pad.</summary>
    public interface NTFrame : NTWbox
    {
        unsafe TFrame* CPP_Instance_TFrame();
    }
}
