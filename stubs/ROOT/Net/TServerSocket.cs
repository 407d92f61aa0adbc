// Stand-in for native ROOT: TServerSocket, a listening TCP socket (a System.Net listener kept in NetSockets,
// bound to the loopback address). Accept hands back a new TSocket for the next connection.
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 288)]
public unsafe partial struct TServerSocket
{
    public static readonly int ClassId = Classes.Register("TServerSocket", 288, "TSocket");
    public const int kDefaultBacklog = 10;
    static byte fgAcceptOpt;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    TSocket* Base { get { fixed (TServerSocket* p = &this) return (TSocket*)p; } }

    /// <summary>TServerSocket(port, reuse, backlog, tcpwindowsize): listens on port (0: any free port).</summary>
    public static TServerSocket* Ctor(TServerSocket* self, int port, bool reuse = false, int backlog = kDefaultBacklog, int tcpwindowsize = -1)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        var b = (TSocket*)self;
        TSocket.Ctor(b, (sbyte*)null, -1, tcpwindowsize); // a socket with no connection yet
        b->fBits &= ~(1 << 26);
        b->fErrorCode = 0;
        b->fName.Assign(Arena.CopyString("ServerSocket"));
        b->fTitle.Assign(Arena.CopyString("server socket"));
        try
        {
            var s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            if (reuse) s.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            // This listens only on the loopback address, so clients on other hosts cannot connect;
            // ROOT's server socket listens on all interfaces.
            s.Bind(new IPEndPoint(IPAddress.Loopback, port < 0 ? 0 : port));
            s.Listen(backlog <= 0 ? kDefaultBacklog : backlog);
            b->Adopt(s);
            b->fPort = b->fLocalPort;
        }
        catch (SocketException e)
        {
            b->fErrorCode = -(int)e.SocketErrorCode;
            b->fBits |= 1 << 26;
        }
        return self;
    }

    /// <summary>Accept(opt): waits for a connection and returns a new TSocket for it (null on error).</summary>
    public void* Accept() => Accept(fgAcceptOpt);
    /// <summary>
    /// The opt argument is ignored, so no accept option such as authentication is applied, unlike
    /// ROOT; the connection is simply wrapped in a new TSocket.
    /// </summary>
    public void* Accept(byte opt)
    {
        var listener = NetSockets.Get(Base->fSocket);
        if (listener == null) return null;
        Socket s;
        try { s = listener.Accept(); }
        catch (SocketException) { return null; }
        return TSocket.Ctor((TSocket*)Classes.New(TSocket.ClassId), s);
    }

    public static byte GetAcceptOptions() => fgAcceptOpt;
    public static void SetAcceptOptions(byte opt) => fgAcceptOpt = opt;
    public static void ShowAcceptOptions() => Console.WriteLine($"TServerSocket accept options: {fgAcceptOpt}");
    public static int GetClientProtocol() => 0;
    public static ulong GetSocketBytesSent() => TSocket.GetSocketBytesSent();
    public static ulong GetSocketBytesRecv() => TSocket.GetSocketBytesRecv();
    public static void NetError(sbyte* where, int error) => Console.Error.WriteLine($"Error in <{Arena.ToManaged(where)}>: socket error {error}");
    public void StreamerNVirtual(TBuffer* b) { }

    // The TSocket members, reached through the server's TSocket part.
    public void Close() => Base->Close();
    public void Close(sbyte* o) => Base->Close(o);
    public int GetDescriptor() => Base->GetDescriptor();
    public void* GetInetAddress() => Base->GetInetAddress();
    public void* GetLastUsage() => Base->GetLastUsage();
    public void* GetLocalInetAddress() => Base->GetLocalInetAddress();
    public int GetLocalPort() => Base->GetLocalPort();
    public int GetOption(int opt, ref int val) => Base->GetOption(opt, ref val);
    public int SetOption(int opt, int val) => Base->SetOption(opt, val);
    public bool IsAuthenticated() => Base->IsAuthenticated();
    public bool IsValid() => Base->IsValid();
    public int Reconnect() => Base->Reconnect();
    public int Recv(void* m) => Base->Recv(m);
    public int Recv(ref int status, ref int kind) => Base->Recv(ref status, ref kind);
    public int Recv(sbyte* m, int max) => Base->Recv(m, max);
    public int Recv(sbyte* m, int max, ref int kind) => Base->Recv(m, max, ref kind);
    public int RecvRaw(void* b, int n) => Base->RecvRaw(b, n);
    public int RecvRaw(void* b, int n, int opt) => Base->RecvRaw(b, n, opt);
    public int Select() => Base->Select();
    public int Select(int i) => Base->Select(i);
    public int Select(int i, int t) => Base->Select(i, t);
    public int Send(void* m) => Base->Send(m);
    public int Send(int kind) => Base->Send(kind);
    public int Send(int status, int kind) => Base->Send(status, kind);
    public int Send(sbyte* m) => Base->Send(m);
    public int Send(sbyte* m, int kind) => Base->Send(m, kind);
    public int SendObject(void* o) => Base->SendObject(o);
    public int SendObject(void* o, int kind) => Base->SendObject(o, kind);
}
