/*
 * Declares the axis interface, an NTObject that also exposes its native TAxis pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TAxis, histogram axis.</summary>
    public interface NTAxis : NTObject
    {
        unsafe TAxis* CPP_Instance_TAxis();
    }
}
