/*
 * Declares the graph interface, an NTObject exposing its native TGraph pointer.
 */
namespace ROOTNET.Interface
{
    /// <summary>TGraph, graph.</summary>
    public interface NTGraph : NTObject
    {
        unsafe TGraph* CPP_Instance_TGraph();
    }
}
