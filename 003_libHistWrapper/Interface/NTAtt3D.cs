/*
 * Declares the interface through which wrappers hand out their native TAtt3D pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TAtt3D, 3-D attributes.</summary>
    public interface NTAtt3D
    {
        unsafe TAtt3D* CPP_Instance_TAtt3D();
    }
}
