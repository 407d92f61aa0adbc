namespace ROOTNET.Interface
{
    /// <summary>TMultiGraph, collection of graphs.</summary>
    public interface NTMultiGraph : NTObject
    {
        unsafe TMultiGraph* CPP_Instance_TMultiGraph();
    }
}
