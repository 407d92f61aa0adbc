namespace ROOTNET.Interface
{
    /// <summary>TH3D, 3-D histogram of doubles.</summary>
    public interface NTH3D : NTH3
    {
        unsafe TH3D* CPP_Instance_TH3D();
    }
}
