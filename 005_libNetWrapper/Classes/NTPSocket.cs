// Wrapper class for TPSocket (a parallel socket: a TSocket whose data go over several connections); the
// first commit has its interface only.
namespace ROOTNET
{
    public unsafe class NTPSocket : NTSocket, ROOTNET.Interface.NTPSocket
    {
        public unsafe NTPSocket(string host, int port, int size) : base((TSocket*)null)
        {
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(host))
            {
                TPSocket* memory = (TPSocket*)global::Module1.@new((uint)sizeof(TPSocket));
                try
                {
                    _instance = global::Module1.TPSocket_ctor(memory, __s0, port, size);
                }
                catch
                {
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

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
