/*
 * Declares the limits finder interface: its native pointer plus FindGoodLimits, which takes a
 * histogram and an x range.
 */
namespace ROOTNET.Interface
{
    /// <summary>THLimitsFinder, histogram limits finder.</summary>
    public interface NTHLimitsFinder : NTObject
    {
        unsafe THLimitsFinder* CPP_Instance_THLimitsFinder();
        int FindGoodLimits(NTH1 h, double xmin, double xmax);
    }
}
