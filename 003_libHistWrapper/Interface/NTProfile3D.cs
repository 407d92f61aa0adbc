namespace ROOTNET.Interface
{
    /// <summary>TProfile3D, 3-D profile.</summary>
    public interface NTProfile3D : NTH3D
    {
        /// <summary>
        /// Declares the 3-D profile interface, extending NTH3D with access to the native
        /// TProfile3D.
        /// </summary>
        unsafe TProfile3D* CPP_Instance_TProfile3D();
    }
}
