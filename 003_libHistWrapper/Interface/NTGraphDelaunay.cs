/*
 * Declares the triangulation interface, an NTObject exposing its native TGraphDelaunay pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TGraphDelaunay, Delaunay triangulation.</summary>
    public interface NTGraphDelaunay : NTObject
    {
        unsafe TGraphDelaunay* CPP_Instance_TGraphDelaunay();
    }
}
