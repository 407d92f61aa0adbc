namespace ROOTNET.Interface
{
    /// <summary>TSpline (libHist): declared here for the graf interfaces that name it until part 003 has it; no graf
    /// file calls a member on it.</summary>
    public interface NTSpline : NTNamed
    {
    }
}
