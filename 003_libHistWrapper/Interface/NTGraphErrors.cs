namespace ROOTNET.Interface
{
    /// <summary>TGraphErrors, graph with errors.</summary>
    public interface NTGraphErrors : NTGraph
    {
        unsafe TGraphErrors* CPP_Instance_TGraphErrors();
    }
}
