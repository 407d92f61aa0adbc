/*
 * Declares the managed contract for a wrapped native TServerSocket, the listening side of a
 * connection. It extends NTSocket and repeats that interface's member list, adding Accept and an
 * AcceptOptions property. Accept returns an NTSocket, so each accepted connection is handled
 * through the plain socket contract. The properties mirror the Get/Set methods, and one nested
 * enum holds a default backlog constant. Most parameters of the Recv and Send family are named
 * arg1, arg2 and arg3 here; their positions match the named parameters on NTSocket.
 */
using System;
using System.Runtime.InteropServices;

namespace ROOTNET.Interface
{
    /// <summary>
    /// NTServerSocket
    /// A c++ example is available by going to http://root.cern.ch/root/html534/TServerSocket.html
    /// http://root.cern.ch/root/html534/src/TServerSocket.h.html#
    /// </summary>
    public interface NTServerSocket: NTSocket
    {
        /// <summary>
        /// Returns a typed pointer to the native server socket, distinct from the TSocket pointer
        /// the base interface exposes for the same object; both need an unsafe context.
        /// </summary>
        unsafe TServerSocket* CPP_Instance_TServerSocket();
        void SetNull();
        void DeleteHeldObject();
        void DropObjectFromTables();
        int GetRawCPPPointer();
        void AbstractMethod(string method);
        /// <summary>
        /// Opt is a single byte, the same width as the AcceptOptions property, so a value stored
        /// there fits this argument unchanged.
        /// </summary>
        NTSocket Accept(byte Opt);
        /// <summary>
        /// Returns an NTSocket rather than an NTServerSocket, so the result carries no Accept or
        /// AcceptOptions.
        /// </summary>
        NTSocket Accept();
        void AppendPad(string option);
        void AppendPad();
        void Browse(NTBrowser b);
        string ClassName();
        void Clear(string option);
        void Clear();
        NTObject Clone(string newname);
        NTObject Clone();
        void Close(string opt);
        void Close();
        int Compare(NTObject obj);
        void Copy(NTObject named);
        void Delete(string option);
        void Delete();
        int DistancetoPrimitive(int px, int py);
        void Draw(string option);
        void Draw();
        void DrawClass();
        NTObject DrawClone(string option);
        NTObject DrawClone();
        void Dump();
        void Execute(NTMethod method, NTObjArray @params, int[] error);
        void Execute(string method, string @params, int[] error);
        void Execute(NTMethod method, NTObjArray @params);
        void Execute(string method, string @params);
        void ExecuteEvent(int @event, int px, int py);
        void Fatal(string method, string msgfmt);
        NTObject FindObject(NTObject obj);
        NTObject FindObject(string name);
        uint GetBytesRecv();
        uint GetBytesSent();
        Int32 GetCompressionAlgorithm();
        Int32 GetCompressionLevel();
        Int32 GetCompressionSettings();
        Int32 GetDescriptor();
        string GetDrawOption();
        Int32 GetErrorCode();
        string GetIconName();
        NTInetAddress GetInetAddress();
        NTTimeStamp GetLastUsage();
        NTInetAddress GetLocalInetAddress();
        Int32 GetLocalPort();
        string GetName();
        string GetObjectInfo(int px, int py);
        /// <summary>
        /// Returns an Int32 status and writes the option's value through val, so the caller must
        /// initialise val before the call.
        /// </summary>
        Int32 GetOption(ESockOptions opt, ref Int32 val);
        string GetOption();
        Int32 GetPort();
        Int32 GetRemoteProtocol();
        NTSecContext GetSecContext();
        Int32 GetServType();
        string GetService();
        Int32 GetTcpWindowSize();
        string GetTitle();
        uint GetUniqueID();
        string GetUrl();
        [return: MarshalAs(UnmanagedType.U1)]
        bool HandleTimer(NTTimer timer);
        uint Hash();
        void Info(string method, string msgfmt);
        [return: MarshalAs(UnmanagedType.U1)]
        bool InheritsFrom(NTClass cl);
        [return: MarshalAs(UnmanagedType.U1)]
        bool InheritsFrom(string classname);
        void Inspect();
        void InvertBit(uint f);
        NTClass IsA();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsAuthenticated();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsEqual(NTObject obj);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsFolder();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsOnHeap();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsSortable();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsZombie();
        void MayNotUse(string method);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Notify();
        void Obsolete(string method, string asOfVers, string removedFromVers);
        void Paint(string option);
        void Paint();
        void Pop();
        void Print(string option);
        void Print();
        Int32 Read(string name);
        Int32 Reconnect();
        void RecursiveRemove(NTObject obj);
        /// <summary>
        /// The third argument is passed by ref, so a value can be written back into it after the
        /// call.
        /// </summary>
        Int32 Recv(string arg1, Int32 arg2, ref Int32 arg3);
        /// <summary>
        /// Both arguments are passed by ref and can be filled in by the call; the Int32 result is
        /// separate from them.
        /// </summary>
        Int32 Recv(ref Int32 arg1, ref Int32 arg2);
        Int32 Recv(string arg1, Int32 arg2);
        Int32 Recv(NTMessage arg1);
        /// <summary>
        /// The middle Int32 gives a length; the first overload also takes an ESendRecvOptions value
        /// that the second omits.
        /// </summary>
        Int32 RecvRaw(NTObject arg1, Int32 arg2, ESendRecvOptions arg3);
        Int32 RecvRaw(NTObject arg1, Int32 arg2);
        void ResetBit(uint f);
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
        /// <summary>
        /// There are three overloads, with an interest and a timeout, with an interest only, or
        /// with neither; the interest values come from NTSocket.EInterest.
        /// </summary>
        Int32 Select(Int32 interest, Int32 timeout);
        Int32 Select(Int32 interest);
        Int32 Select();
        Int32 Send(Int32 arg1, Int32 arg2);
        Int32 Send(string arg1, Int32 arg2);
        Int32 Send(Int32 arg1);
        Int32 Send(NTMessage arg1);
        Int32 Send(string arg1);
        Int32 SendObject(NTObject arg1, Int32 arg2);
        Int32 SendObject(NTObject arg1);
        void SetBit(uint f, [MarshalAs(UnmanagedType.U1)]bool set);
        void SetBit(uint f);
        /// <summary>
        /// Each compression setter has a no-argument overload alongside the one that takes an
        /// explicit Int32.
        /// </summary>
        void SetCompressionAlgorithm(Int32 algorithm);
        void SetCompressionAlgorithm();
        void SetCompressionLevel(Int32 level);
        void SetCompressionLevel();
        void SetCompressionSettings(Int32 settings);
        void SetCompressionSettings();
        void SetDrawOption(string option);
        void SetDrawOption();
        void SetName(string name);
        void SetNameTitle(string name, string title);
        Int32 SetOption(ESockOptions opt, Int32 val);
        void SetRemoteProtocol(Int32 rproto);
        void SetSecContext(NTSecContext ctx);
        void SetServType(Int32 st);
        void SetService(string service);
        void SetTitle(string title);
        void SetTitle();
        void SetUniqueID(uint uid);
        void SetUrl(string url);
        void ShowMembers(NTMemberInspector insp);
        Int32 Sizeof();
        void Streamer(NTBuffer b);
        void StreamerNVirtual(NTBuffer b);
        void SysError(string method, string msgfmt);
        [return: MarshalAs(UnmanagedType.U1)]
        bool TestBit(uint f);
        Int32 TestBits(uint f);
        void Touch();
        void UseCurrentStyle();
        void Warning(string method, string msgfmt);
        Int32 Write(string name, Int32 option, Int32 bufsize);
        Int32 Write(string name, Int32 option);
        Int32 Write(string name);
        Int32 Write();
        void ls(string option);
        void ls();

        /// <summary>
        /// Byte-wide, the same width as Accept's Opt parameter, with both get and set.
        /// </summary>
        byte AcceptOptions
        {
            get;
            set;
        }
        /// <summary>
        /// Has a setter only, as on NTSocket; reading bits goes through TestBit or TestBits.
        /// </summary>
        uint Bit
        {
            set;
        }
        /// <summary>
        /// BytesRecv and BytesSent are uint, which tops out at 4294967295; the SocketBytesRecv and
        /// SocketBytesSent counters below are ulong.
        /// </summary>
        uint BytesRecv
        {
            get;
        }
        uint BytesSent
        {
            get;
        }
        Int32 ClientProtocol
        {
            get;
        }
        Int32 CompressionAlgorithm
        {
            get;
            set;
        }
        Int32 CompressionLevel
        {
            get;
            set;
        }
        Int32 CompressionSettings
        {
            get;
            set;
        }
        Int32 Descriptor
        {
            get;
        }
        string DrawOption
        {
            get;
            set;
        }
        Int32 ErrorCode
        {
            get;
        }
        string IconName
        {
            get;
        }
        NTInetAddress InetAddress
        {
            get;
        }
        NTTimeStamp LastUsage
        {
            get;
        }
        NTInetAddress LocalInetAddress
        {
            get;
        }
        Int32 LocalPort
        {
            get;
        }
        string Name
        {
            get;
            set;
        }
        /// <summary>
        /// Both accessors are marked for one-byte bool marshaling to match a C++ bool.
        /// </summary>
        bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        string Option
        {
            get;
        }
        Int32 Port
        {
            get;
        }
        Int32 RemoteProtocol
        {
            get;
            set;
        }
        /// <summary>
        /// Has get and set, matching the GetSecContext and SetSecContext pair above.
        /// </summary>
        NTSecContext SecContext
        {
            get;
            set;
        }
        Int32 ServType
        {
            get;
            set;
        }
        string Service
        {
            get;
            set;
        }
        /// <summary>
        /// ulong, so it can hold counts above the uint BytesRecv limit of 4294967295.
        /// </summary>
        ulong SocketBytesRecv
        {
            get;
        }
        ulong SocketBytesSent
        {
            get;
        }
        Int32 TcpWindowSize
        {
            get;
        }
        string Title
        {
            get;
            set;
        }
        uint UniqueID
        {
            get;
            set;
        }
        string Url
        {
            get;
            set;
        }
        /// <summary>
        /// Nested in the interface, so callers write
        /// NTServerSocket.EClassConstants.kDefaultBacklog; its value is 10.
        /// </summary>
        public enum EClassConstants: int
        {
            kDefaultBacklog = 10
        }
    }
}
