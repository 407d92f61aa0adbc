// Bindings of libRIOWrapper: the native entry points the partial class NTEmulatedMapProxy calls bare (its
// other piece, holding them, is not in the first commit), forwarding to the ROOT stand-in. new9220 is both
// the copy constructor and the constructor from a class name.
using ROOT;

namespace ROOTNET
{
    public partial class NTEmulatedMapProxy
    {
        static unsafe TEmulatedMapProxy* new9220(TEmulatedMapProxy* copy) =>
            TEmulatedMapProxy.Ctor((TEmulatedMapProxy*)Module1.@new((uint)sizeof(TEmulatedMapProxy)), copy);
        static unsafe TEmulatedMapProxy* new9220(sbyte* clName) =>
            TEmulatedMapProxy.Ctor((TEmulatedMapProxy*)Module1.@new((uint)sizeof(TEmulatedMapProxy)), clName);
        static unsafe bool IsValid1920(TEmulatedCollectionProxy* self) => self->IsValid();
    }
}
