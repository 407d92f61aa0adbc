namespace ROOTNET.Interface
{
    /// <summary>TBuffer3D, the 3-D shape description.</summary>
    public interface NTBuffer3D
    {
        unsafe TBuffer3D* CPP_Instance_TBuffer3D();
    }
}
