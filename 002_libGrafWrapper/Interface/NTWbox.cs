namespace ROOTNET.Interface
{
    /// <summary>TWbox, a box with a 3-D border.</summary>
    public interface NTWbox : NTBox
    {
        unsafe TWbox* CPP_Instance_TWbox();
        short GetBorderMode();
        short GetBorderSize();
        void SetBorderMode(short bordermode);
        void SetBorderSize(short bordersize);
    }
}
