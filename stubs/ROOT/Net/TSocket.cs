// Stand-in for native ROOT: TSocket, a TCP connection. The connection itself is a System.Net socket kept in
// NetSockets under the descriptor stored in fSocket; messages go over it in ROOT's framing (a 4-byte
// big-endian length, then the message buffer: kind and payload). SetOption/GetOption set and read the System.Net
// socket's options (kProcessGroup and kAtMark are not available: -1). Authentication (ROOT daemons) and object
// streaming (SendObject: ROOT's streamer format) stay neutral.
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 280)]
public unsafe partial struct TSocket
{
    public static readonly int ClassId = Classes.Register("TSocket", 280, "TNamed");
    public const int kRead = 1, kWrite = 2;
    static long fgBytesSent, fgBytesRecv;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    /// <summary>fAddress.fPort: the port of the other end.</summary>
    [FieldOffset(76)] public int fPort;
    [FieldOffset(104)] public int fSocket;
    [FieldOffset(108)] public int fLocalPort;
    [FieldOffset(112)] public int fBytesRecv;
    [FieldOffset(116)] public int fBytesSent;
    [FieldOffset(120)] public int fCompress;
    [FieldOffset(192)] public int fRemoteProtocol;
    [FieldOffset(196)] public int fSecContext;
    [FieldOffset(200)] public TString fService;
    [FieldOffset(216)] public int fServType;
    [FieldOffset(224)] public int fTcpWindowSize;
    [FieldOffset(228)] public TString fUrl;
    [FieldOffset(244)] public int fErrorCode;

    static void Init(TSocket* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self);
        TString.Ctor(&self->fService);
        TString.Ctor(&self->fUrl);
        self->fSocket = -1;
        self->fCompress = -1;
    }

    /// <summary>TSocket(host, port, tcpwindowsize): connects to host:port.</summary>
    public static TSocket* Ctor(TSocket* self, sbyte* host, int port, int tcpwindowsize = -1)
    {
        Init(self);
        self->fName.Assign(host);
        self->fService.Assign(Arena.CopyString("sockd"));
        self->fTcpWindowSize = tcpwindowsize;
        self->fPort = port;
        if (host == null || port < 0) return self;
        try
        {
            var s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            s.Connect(NetSockets.Resolve(new string(host)), port);
            self->Adopt(s);
        }
        catch (SocketException e)
        {
            self->fErrorCode = -(int)e.SocketErrorCode;
            self->fBits |= 1 << 26; // zombie: the connection failed
        }
        return self;
    }

    /// <summary>A socket for a connection a server socket accepted.</summary>
    public static TSocket* Ctor(TSocket* self, Socket accepted)
    {
        Init(self);
        var remote = (IPEndPoint)accepted.RemoteEndPoint;
        self->fName.Assign(Arena.CopyString(remote.Address.ToString()));
        self->fPort = remote.Port;
        self->Adopt(accepted);
        return self;
    }

    internal void Adopt(Socket s)
    {
        fSocket = NetSockets.Add(s);
        fLocalPort = ((IPEndPoint)s.LocalEndPoint).Port;
    }

    Socket Sock => NetSockets.Get(fSocket);

    public bool IsValid() => fSocket >= 0;
    public int GetDescriptor() => fSocket;
    public int GetErrorCode() => fErrorCode;
    public int GetPort() => fPort;
    public int GetLocalPort() => fLocalPort;
    public uint GetBytesRecv() => (uint)fBytesRecv;
    public uint GetBytesSent() => (uint)fBytesSent;
    public static ulong GetSocketBytesSent() => (ulong)fgBytesSent;
    public static ulong GetSocketBytesRecv() => (ulong)fgBytesRecv;
    /// <summary>
    /// Does nothing here, so GetLastUsage gives null. ROOT's Touch records the time of last use.
    /// </summary>
    public void Touch() { }

    public void Close() => Close(null);
    public void Close(sbyte* option)
    {
        if (fSocket < 0) return;
        NetSockets.Remove(fSocket);
        fSocket = -1;
    }

    /// <summary>The remote end (host name, address and port) as a new TInetAddress.</summary>
    public void* GetInetAddress() => Sock == null ? null : TInetAddress.Make((IPEndPoint)Sock.RemoteEndPoint);
    public void* GetLocalInetAddress() => Sock == null ? null : TInetAddress.Make((IPEndPoint)Sock.LocalEndPoint);

    // Raw bytes.
    public int SendRaw(void* buffer, int length, int opt = 0)
    {
        var s = Sock;
        if (s == null || length < 0) return -1;
        int sent = 0;
        try
        {
            while (sent < length) sent += s.Send(new ReadOnlySpan<byte>((byte*)buffer + sent, length - sent));
        }
        catch (SocketException) { return -1; }
        fBytesSent += sent;
        System.Threading.Interlocked.Add(ref fgBytesSent, sent);
        return sent;
    }

    public int RecvRaw(void* buffer, int length) => RecvRaw(buffer, length, 0);
    public int RecvRaw(void* buffer, int length, int opt)
    {
        var s = Sock;
        if (s == null || length < 0) return -1;
        int got = 0;
        try
        {
            while (got < length)
            {
                int n = s.Receive(new Span<byte>((byte*)buffer + got, length - got));
                if (n == 0) return got == 0 ? 0 : got; // the other end closed
                got += n;
            }
        }
        catch (SocketException) { return -1; }
        fBytesRecv += got;
        System.Threading.Interlocked.Add(ref fgBytesRecv, got);
        return got;
    }

    // Messages.
    /// <summary>Send(TMessage): sets the length word of the buffer and sends the whole buffer.</summary>
    public int Send(void* message)
    {
        var mess = (TMessage*)message;
        if (mess == null || !IsValid()) return -1;
        mess->SetLength();
        // The socket's compression settings are not passed to the message here, so nothing is
        // compressed. ROOT applies them before sending.
        int n = SendRaw((void*)mess->fBuffer, mess->Length());
        return n < 0 ? -1 : n - 4;
    }

    public int Send(sbyte* mess) => Send(mess, TMessage.kMESS_STRING);
    public int Send(sbyte* mess, int kind)
    {
        var m = TMessage.New((uint)kind);
        m->WriteString(mess);
        int n = Send(m);
        Classes.Destroy(m);
        return n;
    }

    public int Send(int kind)
    {
        var m = TMessage.New((uint)kind);
        int n = Send(m);
        Classes.Destroy(m);
        return n;
    }

    public int Send(int status, int kind)
    {
        var m = TMessage.New((uint)kind);
        m->WriteInt(status);
        int n = Send(m);
        Classes.Destroy(m);
        return n;
    }

    /// <summary>Recv(TMessage*&amp;): the wrappers hand in the message to fill; its buffer gets what arrived.
    /// Returns the bytes received (without the length word), 0 when the other end closed, -1 on error.</summary>
    public int Recv(void* message)
    {
        var mess = (TMessage*)message;
        if (mess == null || !IsValid()) return -1;
        int len;
        int n = RecvRaw(&len, 4);
        if (n <= 0) return n;
        len = IPAddress.NetworkToHostOrder(len);
        if (len < 4) return -1;
        mess->Fill(len + 4);
        if (RecvRaw((byte*)mess->fBuffer + 4, len) != len) return -1;
        mess->StartReading();
        return len;
    }

    /// <summary>Recv(char* mess, max, kind): receives a message and copies its string into mess.</summary>
    public int Recv(sbyte* mess, int max)
    {
        int kind = 0;
        return Recv(mess, max, ref kind);
    }

    public int Recv(sbyte* mess, int max, ref int kind)
    {
        var m = TMessage.New(0);
        int n = Recv(m);
        if (n > 0)
        {
            kind = (int)m->What();
            if (kind == TMessage.kMESS_STRING && mess != null && max > 0) m->ReadString(mess, max);
        }
        Classes.Destroy(m);
        return n;
    }

    public int Recv(ref int status, ref int kind)
    {
        var m = TMessage.New(0);
        int n = Recv(m);
        if (n > 0)
        {
            kind = (int)m->What();
            if (m->Length() >= 12) status = m->ReadInt();
        }
        Classes.Destroy(m);
        return n;
    }

    /// <summary>Select(interest, timeout in ms): 1 when the socket is ready, 0 on time-out, -1 on error.</summary>
    public int Select() => Select(kRead, -1);
    public int Select(int interest) => Select(interest, -1);
    public int Select(int interest, int timeout)
    {
        var s = Sock;
        if (s == null) return -1;
        int us = timeout < 0 ? -1 : timeout * 1000;
        try
        {
            if ((interest & kRead) != 0 && s.Poll(us, SelectMode.SelectRead)) return 1;
            if ((interest & kWrite) != 0 && s.Poll(us, SelectMode.SelectWrite)) return 1;
        }
        catch (SocketException) { return -1; }
        return 0;
    }

    // Settings kept on the object.
    public int GetCompressionAlgorithm() => fCompress < 0 ? -1 : fCompress / 100;
    public int GetCompressionLevel() => fCompress < 0 ? -1 : fCompress % 100;
    public int GetCompressionSettings() => fCompress < 0 ? -1 : fCompress;
    public void SetCompressionAlgorithm() => SetCompressionAlgorithm(0);
    public void SetCompressionAlgorithm(int algorithm) => fCompress = (algorithm < 0 ? 0 : algorithm) * 100 + (fCompress < 0 ? 1 : fCompress % 100);
    public void SetCompressionLevel() => SetCompressionLevel(1);
    public void SetCompressionLevel(int level) => fCompress = (fCompress < 0 ? 0 : fCompress / 100 * 100) + Math.Clamp(level, 0, 99);
    public void SetCompressionSettings() => SetCompressionSettings(1);
    public void SetCompressionSettings(int settings) => fCompress = settings;
    public int GetRemoteProtocol() => fRemoteProtocol;
    public void SetRemoteProtocol(int p) => fRemoteProtocol = p;
    public int GetServType() => fServType;
    public void SetServType(int st) => fServType = st;
    public sbyte* GetService() => fService.Data();
    public void SetService(sbyte* s) => fService.Assign(s);
    public sbyte* GetUrl() => fUrl.Data();
    public void SetUrl(sbyte* s) => fUrl.Assign(s);
    public int GetTcpWindowSize() => fTcpWindowSize;
    public void* GetSecContext() => (void*)fSecContext;
    public void SetSecContext(void* ctx) => fSecContext = (int)ctx;

    // ESockOptions of TSystem.h.
    public const int kSendBuffer = 0, kRecvBuffer = 1, kOobInline = 2, kKeepAlive = 3, kReuseAddr = 4, kNoDelay = 5, kNoBlock = 6, kBytesToRead = 9;

    static (SocketOptionLevel, SocketOptionName)? OptionOf(int opt) => opt switch
    {
        kSendBuffer => (SocketOptionLevel.Socket, SocketOptionName.SendBuffer),
        kRecvBuffer => (SocketOptionLevel.Socket, SocketOptionName.ReceiveBuffer),
        kOobInline => (SocketOptionLevel.Socket, SocketOptionName.OutOfBandInline),
        kKeepAlive => (SocketOptionLevel.Socket, SocketOptionName.KeepAlive),
        kReuseAddr => (SocketOptionLevel.Socket, SocketOptionName.ReuseAddress),
        kNoDelay => (SocketOptionLevel.Tcp, SocketOptionName.NoDelay),
        _ => null
    };

    /// <summary>SetOption(opt, val): sets the option on the socket; 0 on success, -1 on a closed socket or
    /// an option the system refuses (kProcessGroup, kAtMark, kBytesToRead cannot be set here).</summary>
    public int SetOption(int opt, int val)
    {
        var s = Sock;
        if (s == null) return -1;
        try
        {
            if (opt == kNoBlock) s.Blocking = val == 0;
            else if (OptionOf(opt) is { } o) s.SetSocketOption(o.Item1, o.Item2, val);
            else return -1;
        }
        catch (SocketException) { return -1; }
        return 0;
    }

    /// <summary>GetOption(opt, val): reads the option into val (kNoBlock: 1 when non-blocking; kBytesToRead: the
    /// bytes waiting to be read); 0 on success, -1 on a closed socket or an unknown option.</summary>
    public int GetOption(int opt, ref int val)
    {
        var s = Sock;
        if (s == null) return -1;
        try
        {
            if (opt == kNoBlock) val = s.Blocking ? 0 : 1;
            else if (opt == kBytesToRead) val = s.Available;
            else if (OptionOf(opt) is { } o) val = (int)s.GetSocketOption(o.Item1, o.Item2);
            else return -1;
        }
        catch (SocketException) { return -1; }
        return 0;
    }

    // Authentication and object streaming need the ROOT daemons and ROOT's streamer format: neutral.
    public void* GetLastUsage() => default;
    /// <summary>
    /// Always false here, even when a security context is set. ROOT reports true whenever one is
    /// set.
    /// </summary>
    public bool IsAuthenticated() => default;
    public int Reconnect() => default;
    /// <summary>
    /// Sends nothing and returns 0. ROOT streams the object into a message and sends it.
    /// </summary>
    public int SendObject(void* p0) => default;
    public int SendObject(void* p0, int p1) => default;
    /// <summary>
    /// Always 0 here, while ROOT returns its own client protocol number.
    /// </summary>
    public int GetClientProtocol() => default;}
