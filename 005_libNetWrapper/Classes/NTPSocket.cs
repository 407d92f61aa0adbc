// Wrapper class for TPSocket (a parallel socket: a TSocket whose data go over several connections); the
// first commit has its interface only.
namespace ROOTNET
{
    public unsafe class NTPSocket : NTSocket, ROOTNET.Interface.NTPSocket
    {
        public NTPSocket(TPSocket* instance) : base((TSocket*)instance)
        {
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TPSocket* CPP_Instance_TPSocket() => (TPSocket*)_instance;
        public virtual unsafe int GetSize()
        {
            return ((TPSocket*)_instance)->GetSize();
        }
        public virtual int Size
        {
            get { return GetSize(); }
        }
    }
}
