// Stand-in for native ROOT: TPSocket, a parallel socket. ROOT spreads its data over `size` TCP connections
// after a handshake with a rootd/proofd server; the stand-in carries them over one TCP connection (the
// TSocket part) and keeps the requested number of streams.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 300)]
public unsafe partial struct TPSocket
{
    public static readonly int ClassId = Classes.Register("TPSocket", 300, "TSocket");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(280)] public int fSize;

    /// <summary>TPSocket(host, port, size): a connection to host:port asking for size parallel streams.</summary>
    public static TPSocket* Ctor(TPSocket* self, sbyte* host, int port, int size)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TSocket.Ctor((TSocket*)self, host, port);
        self->fSize = size < 1 ? 1 : size;
        return self;
    }

    public int GetSize() => fSize;
}
