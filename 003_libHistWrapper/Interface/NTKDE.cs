/*
 * Declares the kernel density interface: its native pointer and four nested option enums.
 */
namespace ROOTNET.Interface
{
    /// <summary>TKDE, kernel density estimation, with its nested enums (ROOT's values).</summary>
    public interface NTKDE : NTObject
    {
        /// <summary>
        /// Members count up from 0, so kTotalKernels is 5, the number of kernel kinds listed before
        /// it.
        /// </summary>
        enum EKernelType { kGaussian, kEpanechnikov, kBiweight, kCosineArch, kUserDefined, kTotalKernels }
        enum EIteration { kAdaptive, kFixed }
        enum EMirror { kNoMirror, kMirrorLeft, kMirrorRight, kMirrorBoth, kMirrorAsymLeft, kMirrorAsymLeftRight, kMirrorAsymRight, kMirrorLeftAsymRight, kMirrorAsymBoth }
        enum EBinning { kUnbinned, kRelaxedBinning, kForcedBinning }

        unsafe TKDE* CPP_Instance_TKDE();
    }
}
