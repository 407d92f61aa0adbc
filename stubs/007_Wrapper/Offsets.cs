// Bindings of libProofWrapper: Offsets.g_TString_fData, the offset of a TString's text within it as the field
// reads of ROOTNETFieldOffset.Add_ count it: 0 here, since Add_ takes the TString itself and its Data() finds the
// short or long form of the main layout.
namespace ROOTNETAssemblyManagerProof
{
    internal static class Offsets
    {
        internal const int g_TString_fData = 0;
    }
}
