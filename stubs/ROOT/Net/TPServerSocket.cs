// Stand-in for native ROOT: TPServerSocket, a server socket for parallel sockets. Its TSocket fields are
// repeated at the offsets of TSocket (NTPServerSocket reads them by name).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 292)]
public unsafe partial struct TPServerSocket
{
    public static readonly int ClassId = Classes.Register("TPServerSocket", 292, "TServerSocket");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(76)] public int fPort;
    [FieldOffset(112)] public int fBytesRecv;
    [FieldOffset(116)] public int fBytesSent;
    [FieldOffset(120)] public int fCompress;
    [FieldOffset(192)] public int fRemoteProtocol;
    [FieldOffset(196)] public int fSecContext;
    [FieldOffset(200)] public TString fService;
    [FieldOffset(216)] public int fServType;
    [FieldOffset(224)] public int fTcpWindowSize;
    [FieldOffset(228)] public TString fUrl;
    [FieldOffset(288)] public int fTcpWindowSizeParallel;

    /// <summary>TPServerSocket(port, reuse, backlog, tcpwindowsize): a TServerSocket listening on port.</summary>
    public static TPServerSocket* Ctor(TPServerSocket* self, int port, bool reuse = false, int backlog = TServerSocket.kDefaultBacklog, int tcpwindowsize = -1)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TServerSocket.Ctor((TServerSocket*)self, port, reuse, backlog, tcpwindowsize);
        self->fTcpWindowSizeParallel = tcpwindowsize;
        return self;
    }

    public void StreamerNVirtual(TBuffer* p0) { }
}
