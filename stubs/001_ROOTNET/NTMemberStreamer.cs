// Bindings of libCoreWrapper: the receiver-less native calls of NTMemberStreamer (src/ROOTNET/NTMemberStreamer.cs),
// forwarding to the ROOT stand-in.
namespace ROOTNET
{
    public partial class NTMemberStreamer
    {
        // --- reflection, streamers, storage ---
        static unsafe TClassRef* TClassRef_op_Assign(TClassRef* self, TClassRef* rhs) => self->op_Assign(rhs);
    }
}
