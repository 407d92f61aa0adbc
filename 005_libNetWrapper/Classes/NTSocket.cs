// Wrapper class for TSocket (a TCP socket); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TSocket held in _instance. Nearly every member casts _instance to TSocket*
    /// and calls the matching native member, converting strings, enum values and wrapper objects on
    /// the way in and out.
    /// </summary>
    public unsafe class NTSocket : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSocket
    {
        /// <summary>
        /// Builds and connects a new native socket to host and port.
        /// </summary>
        public unsafe NTSocket(string host, int port)
        {
            // The host string's converter is disposed once the native constructor has returned or
            // thrown.
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(host))
            {
                // A fixed 280-byte block is allocated, and the native constructor runs in place on
                // it; the returned pointer becomes _instance.
                TSocket* memory = (TSocket*)global::Module1.@new(280U);
                try
                {
                    _instance = global::Module1.TSocket_ctor(memory, __s0, port);
                }
                catch
                {
                    // On a failing native constructor the raw block is freed, the base wrapper is
                    // disposed and the exception is rethrown, so no wrapper reaches the caller.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Adopts an existing native socket pointer without allocating or constructing anything.
        /// </summary>
        public NTSocket(TSocket* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Clears the pointer and records SetNull as the reason it is null; members that
        /// dereference _instance must not be used afterwards.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Other wrappers' GetRawCPPPointer is what Send, Recv, SendObject and SetSecContext use to
        /// pass objects to native code.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        /// <summary>
        /// The properties below only pair a getter with its Get method and, where present, a setter
        /// with its Set method; the read-only ones have no native setter wired up.
        /// </summary>
        public virtual uint BytesRecv
        {
            get { return GetBytesRecv(); }
        }
        public virtual uint BytesSent
        {
            get { return GetBytesSent(); }
        }
        public virtual unsafe TSocket* CPP_Instance_TSocket() => (TSocket*)_instance;
        public virtual int ClientProtocol
        {
            get { return GetClientProtocol(); }
        }
        public virtual unsafe void Close()
        {
            ((TSocket*)_instance)->Close();
        }
        /// <summary>
        /// The option string is converted for the call and its converter disposed right after.
        /// </summary>
        public virtual unsafe void Close(string opt)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(opt))
            ((TSocket*)_instance)->Close(__s0.op_Implicit());
        }
        public virtual int CompressionAlgorithm
        {
            get { return GetCompressionAlgorithm(); }
            set { SetCompressionAlgorithm(value); }
        }
        public virtual int CompressionLevel
        {
            get { return GetCompressionLevel(); }
            set { SetCompressionLevel(value); }
        }
        public virtual int CompressionSettings
        {
            get { return GetCompressionSettings(); }
            set { SetCompressionSettings(value); }
        }
        public virtual int Descriptor
        {
            get { return GetDescriptor(); }
        }
        public virtual int ErrorCode
        {
            get { return GetErrorCode(); }
        }
        public virtual unsafe uint GetBytesRecv()
        {
            return ((TSocket*)_instance)->GetBytesRecv();
        }
        public virtual unsafe uint GetBytesSent()
        {
            return ((TSocket*)_instance)->GetBytesSent();
        }
        public virtual unsafe int GetCompressionAlgorithm()
        {
            return ((TSocket*)_instance)->GetCompressionAlgorithm();
        }
        public virtual unsafe int GetCompressionLevel()
        {
            return ((TSocket*)_instance)->GetCompressionLevel();
        }
        public virtual unsafe int GetCompressionSettings()
        {
            return ((TSocket*)_instance)->GetCompressionSettings();
        }
        public virtual unsafe int GetDescriptor()
        {
            return ((TSocket*)_instance)->GetDescriptor();
        }
        public virtual unsafe int GetErrorCode()
        {
            return ((TSocket*)_instance)->GetErrorCode();
        }
        /// <summary>
        /// The native pointer returned here is turned into a wrapper typed as NTInetAddress by
        /// GetBestObject; GetLastUsage, GetLocalInetAddress and GetSecContext follow the same
        /// pattern.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTInetAddress GetInetAddress()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTInetAddress>(((TSocket*)_instance)->GetInetAddress());
        }
        public virtual unsafe global::ROOTNET.Interface.NTTimeStamp GetLastUsage()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTTimeStamp>(((TSocket*)_instance)->GetLastUsage());
        }
        public virtual unsafe global::ROOTNET.Interface.NTInetAddress GetLocalInetAddress()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTInetAddress>(((TSocket*)_instance)->GetLocalInetAddress());
        }
        public virtual unsafe int GetLocalPort()
        {
            return ((TSocket*)_instance)->GetLocalPort();
        }
        /// <summary>
        /// The enum is passed as its int value, and val is passed by reference so the native call
        /// can write the option's value into it; the int result is the native call's own return.
        /// </summary>
        public virtual unsafe int GetOption(global::ROOTNET.ESockOptions opt, ref int val)
        {
            return ((TSocket*)_instance)->GetOption((int)opt, ref val);
        }
        public virtual unsafe int GetPort()
        {
            return ((TSocket*)_instance)->GetPort();
        }
        public virtual unsafe int GetRemoteProtocol()
        {
            return ((TSocket*)_instance)->GetRemoteProtocol();
        }
        public virtual unsafe global::ROOTNET.Interface.NTSecContext GetSecContext()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSecContext>(((TSocket*)_instance)->GetSecContext());
        }
        public virtual unsafe int GetServType()
        {
            return ((TSocket*)_instance)->GetServType();
        }
        /// <summary>
        /// The native char pointer is converted to a managed string by ROOT.Arena.ToManaged; GetUrl
        /// does the same.
        /// </summary>
        public virtual unsafe string GetService()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TSocket*)_instance)->GetService());
        }
        public virtual unsafe int GetTcpWindowSize()
        {
            return ((TSocket*)_instance)->GetTcpWindowSize();
        }
        public virtual unsafe string GetUrl()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TSocket*)_instance)->GetUrl());
        }
        public virtual global::ROOTNET.Interface.NTInetAddress InetAddress
        {
            get { return GetInetAddress(); }
        }
        public virtual unsafe bool IsAuthenticated()
        {
            return ((TSocket*)_instance)->IsAuthenticated();
        }
        public virtual unsafe bool IsValid()
        {
            return ((TSocket*)_instance)->IsValid();
        }
        public virtual global::ROOTNET.Interface.NTTimeStamp LastUsage
        {
            get { return GetLastUsage(); }
        }
        public virtual global::ROOTNET.Interface.NTInetAddress LocalInetAddress
        {
            get { return GetLocalInetAddress(); }
        }
        public virtual int LocalPort
        {
            get { return GetLocalPort(); }
        }
        public virtual int Port
        {
            get { return GetPort(); }
        }
        public virtual unsafe int Reconnect()
        {
            return ((TSocket*)_instance)->Reconnect();
        }
        /// <summary>
        /// A message that is an NTObject is passed as its raw native pointer; anything else,
        /// including null, becomes a null pointer, because the pattern match fails on null.
        /// </summary>
        public virtual unsafe int Recv(global::ROOTNET.Interface.NTMessage mess)
        {
            return ((TSocket*)_instance)->Recv((mess is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Status and kind are passed by reference so the native receive can write both back to the
        /// caller.
        /// </summary>
        public virtual unsafe int Recv(ref int status, ref int kind)
        {
            return ((TSocket*)_instance)->Recv(ref status, ref kind);
        }
        /// <summary>
        /// A new buffer of max sbytes is pinned with fixed for the length of the native call so the
        /// garbage collector cannot move it; a negative max makes the array allocation throw before
        /// any native call.
        /// </summary>
        public virtual unsafe int Recv(string mess, int max)
        {
            fixed (sbyte* __buf = new sbyte[max])
            return ((TSocket*)_instance)->Recv(__buf, max);
        }
        public virtual unsafe int Recv(string mess, int max, ref int kind)
        {
            fixed (sbyte* __buf = new sbyte[max])
            return ((TSocket*)_instance)->Recv(__buf, max, ref kind);
        }
        /// <summary>
        /// The buffer object is passed as its raw pointer, or null when it is null; the option
        /// overload also passes the enum as its int value.
        /// </summary>
        public virtual unsafe int RecvRaw(global::ROOTNET.Interface.NTObject buffer, int length)
        {
            return ((TSocket*)_instance)->RecvRaw((buffer is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), length);
        }
        public virtual unsafe int RecvRaw(global::ROOTNET.Interface.NTObject buffer, int length, global::ROOTNET.ESendRecvOptions opt)
        {
            return ((TSocket*)_instance)->RecvRaw((buffer is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), length, (int)opt);
        }
        public virtual int RemoteProtocol
        {
            get { return GetRemoteProtocol(); }
            set { SetRemoteProtocol(value); }
        }
        public virtual global::ROOTNET.Interface.NTSecContext SecContext
        {
            get { return GetSecContext(); }
            set { SetSecContext(value); }
        }
        /// <summary>
        /// The overloads with fewer arguments leave interest and timeout to the native member's own
        /// defaults.
        /// </summary>
        public virtual unsafe int Select()
        {
            return ((TSocket*)_instance)->Select();
        }
        public virtual unsafe int Select(int interest)
        {
            return ((TSocket*)_instance)->Select(interest);
        }
        public virtual unsafe int Select(int interest, int timeout)
        {
            return ((TSocket*)_instance)->Select(interest, timeout);
        }
        /// <summary>
        /// Same pointer rule as Recv: a non-NTObject or null message is sent to native code as a
        /// null pointer.
        /// </summary>
        public virtual unsafe int Send(global::ROOTNET.Interface.NTMessage mess)
        {
            return ((TSocket*)_instance)->Send((mess is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe int Send(int kind)
        {
            return ((TSocket*)_instance)->Send(kind);
        }
        public virtual unsafe int Send(int status, int kind)
        {
            return ((TSocket*)_instance)->Send(status, kind);
        }
        /// <summary>
        /// The message string is converted for the call only; its converter is disposed when the
        /// native send returns.
        /// </summary>
        public virtual unsafe int Send(string mess)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(mess))
            return ((TSocket*)_instance)->Send(__s0.op_Implicit());
        }
        public virtual unsafe int Send(string mess, int kind)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(mess))
            return ((TSocket*)_instance)->Send(__s0.op_Implicit(), kind);
        }
        /// <summary>
        /// The object travels as its raw native pointer, with an optional kind passed straight
        /// through.
        /// </summary>
        public virtual unsafe int SendObject(global::ROOTNET.Interface.NTObject obj)
        {
            return ((TSocket*)_instance)->SendObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe int SendObject(global::ROOTNET.Interface.NTObject obj, int kind)
        {
            return ((TSocket*)_instance)->SendObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), kind);
        }
        public virtual int ServType
        {
            get { return GetServType(); }
            set { SetServType(value); }
        }
        public virtual string Service
        {
            get { return GetService(); }
            set { SetService(value); }
        }
        /// <summary>
        /// The parameterless compression setters let the native member pick its default value.
        /// </summary>
        public virtual unsafe void SetCompressionAlgorithm()
        {
            ((TSocket*)_instance)->SetCompressionAlgorithm();
        }
        public virtual unsafe void SetCompressionAlgorithm(int algorithm)
        {
            ((TSocket*)_instance)->SetCompressionAlgorithm(algorithm);
        }
        public virtual unsafe void SetCompressionLevel()
        {
            ((TSocket*)_instance)->SetCompressionLevel();
        }
        public virtual unsafe void SetCompressionLevel(int level)
        {
            ((TSocket*)_instance)->SetCompressionLevel(level);
        }
        public virtual unsafe void SetCompressionSettings()
        {
            ((TSocket*)_instance)->SetCompressionSettings();
        }
        public virtual unsafe void SetCompressionSettings(int settings)
        {
            ((TSocket*)_instance)->SetCompressionSettings(settings);
        }
        /// <summary>
        /// The option enum is cast to int before the native call, and the call's int result is
        /// returned unchanged.
        /// </summary>
        public virtual unsafe int SetOption(global::ROOTNET.ESockOptions opt, int val)
        {
            return ((TSocket*)_instance)->SetOption((int)opt, val);
        }
        public virtual unsafe void SetRemoteProtocol(int rproto)
        {
            ((TSocket*)_instance)->SetRemoteProtocol(rproto);
        }
        /// <summary>
        /// A null context, or one that is not an NTObject, is passed to native code as a null
        /// pointer.
        /// </summary>
        public virtual unsafe void SetSecContext(global::ROOTNET.Interface.NTSecContext ctx)
        {
            ((TSocket*)_instance)->SetSecContext((ctx is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetServType(int st)
        {
            ((TSocket*)_instance)->SetServType(st);
        }
        public virtual unsafe void SetService(string service)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(service))
            ((TSocket*)_instance)->SetService(__s0.op_Implicit());
        }
        public virtual unsafe void SetUrl(string url)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
            ((TSocket*)_instance)->SetUrl(__s0.op_Implicit());
        }
        /// <summary>
        /// These totals come from static native members and are 64-bit, unlike the 32-bit
        /// per-socket BytesRecv and BytesSent.
        /// </summary>
        public virtual ulong SocketBytesRecv
        {
            get { return GetSocketBytesRecv(); }
        }
        public virtual ulong SocketBytesSent
        {
            get { return GetSocketBytesSent(); }
        }
        public virtual int TcpWindowSize
        {
            get { return GetTcpWindowSize(); }
        }
        /// <summary>
        /// Calls the native member of the same name directly, with no arguments and no value
        /// returned.
        /// </summary>
        public virtual unsafe void Touch()
        {
            ((TSocket*)_instance)->Touch();
        }
        public virtual string Url
        {
            get { return GetUrl(); }
            set { SetUrl(value); }
        }
        public virtual unsafe int GetClientProtocol()
        {
            return ((TSocket*)_instance)->GetClientProtocol();
        }
        /// <summary>
        /// Calls a static TSocket member rather than going through _instance, so the result does
        /// not depend on this socket and the call does not dereference the pointer.
        /// </summary>
        public virtual unsafe ulong GetSocketBytesRecv()
        {
            return TSocket.GetSocketBytesRecv();
        }
        public virtual unsafe ulong GetSocketBytesSent()
        {
            return TSocket.GetSocketBytesSent();
        }
    }
}
