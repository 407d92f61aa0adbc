namespace ROOTNET.Interface
{
    /// <summary>TGraph, a graph of points (libHist). Declared here for NTCutG's base until part 003 has it:
    /// only its bases, as no graf file calls a member on it.</summary>
    public interface NTGraph : NTNamed, NTAttLine, NTAttFill, NTAttMarker
    {
    }
}
