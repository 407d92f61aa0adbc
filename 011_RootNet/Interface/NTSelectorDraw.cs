namespace ROOTNET.Interface
{
    /// <summary>TSelectorDraw, a selector that fills histograms for TTree::Draw.</summary>
    public interface NTSelectorDraw : NTSelector
    {
        unsafe TSelectorDraw* CPP_Instance_TSelectorDraw();
    }
}
