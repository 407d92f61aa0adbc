// Bindings of libProofWrapper: ROOTNETFieldOffset.Add_(object, offset), the text of the TString field that sits
// at that offset of a native object (NTDataSetManagerFile's MSS URL and stage options), from the ROOT stand-in.
namespace ROOTNETAssemblyManagerProof
{
    internal static unsafe class ROOTNETFieldOffset
    {
        internal static sbyte* Add_(void* self, int offset) => ((TString*)((byte*)self + offset))->Data();
    }
}
