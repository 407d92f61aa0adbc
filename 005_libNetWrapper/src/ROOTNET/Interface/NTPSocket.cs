/*
 * Declares the managed contract for a wrapped socket whose native type is global::TPSocket,
 * extending NTSocket. Callers reach the native object through CPP_Instance_TPSocket. They move
 * data with the Send and Recv overloads, which carry strings, status and kind pairs, NTMessage
 * objects and raw buffers, and call Select between them to wait on the socket. Compression,
 * protocol, service, URL and security-context settings appear both as Get/Set methods and as
 * properties, so an implementer must keep each pair on the same value. Byte counters, ports,
 * addresses and the last-usage time stamp are read-only.
 */
using System;
namespace ROOTNET.Interface
{
/// <summary>
/// The interface must be marked unsafe because CPP_Instance_TPSocket returns a raw pointer, so
/// implementing and calling code has to be compiled with unsafe code allowed.
/// </summary>
public  unsafe interface NTPSocket : ROOTNET.Interface.NTSocket
{
#region Instance
/// <summary>
/// Returns a typed pointer to the native global::TPSocket, which can only be dereferenced inside an
/// unsafe context.
/// </summary>
unsafe  global::TPSocket* CPP_Instance_TPSocket();
   
void SetNull();
   
void DeleteHeldObject();
   
void DropObjectFromTables();
   
int GetRawCPPPointer();
#endregion Instance
#region TPSocket
#region Method
void AbstractMethod(string method);
void AppendPad(string option);
void AppendPad();
void Browse(NTBrowser b);
string ClassName();
void Clear(string option);
void Clear();
ROOTNET.Interface.NTObject Clone(string newname);
ROOTNET.Interface.NTObject Clone();
void Close(string opt);
void Close();
int Compare(ROOTNET.Interface.NTObject obj);
void Copy(ROOTNET.Interface.NTObject named);
void Delete(string option);
void Delete();
int DistancetoPrimitive(int px, int py);
void Draw(string option);
void Draw();
void DrawClass();
ROOTNET.Interface.NTObject DrawClone(string option);
ROOTNET.Interface.NTObject DrawClone();
void Dump();
/// <summary>
/// Execute takes either an NTMethod with an NTObjArray of arguments or a method name with a params
/// string; the two-argument forms leave out the Int32 error array.
/// </summary>
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, System.Int32[] error);
void Execute(string method, string @params, System.Int32[] error);
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
void Execute(string method, string @params);
void ExecuteEvent(int @event, int px, int py);
void Fatal(string method, string msgfmt);
ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
ROOTNET.Interface.NTObject FindObject(string name);
uint GetBytesRecv();
uint GetBytesSent();
int GetCompressionAlgorithm();
int GetCompressionLevel();
int GetCompressionSettings();
int GetDescriptor();
string GetDrawOption();
int GetErrorCode();
string GetIconName();
ROOTNET.Interface.NTInetAddress GetInetAddress();
ROOTNET.Interface.NTTimeStamp GetLastUsage();
ROOTNET.Interface.NTInetAddress GetLocalInetAddress();
int GetLocalPort();
string GetName();
string GetObjectInfo(int px, int py);
/// <summary>
/// The int result is separate from the option's value, which comes back through the ref argument,
/// so the caller must pass an initialised variable; the parameterless GetOption below returns a
/// string and takes no socket option.
/// </summary>
int GetOption(ROOTNET.ESockOptions opt, ref System.Int32 val);
string GetOption();
int GetPort();
int GetRemoteProtocol();
ROOTNET.Interface.NTSecContext GetSecContext();
int GetServType();
string GetService();
int GetSize();
int GetTcpWindowSize();
string GetTitle();
uint GetUniqueID();
string GetUrl();
bool HandleTimer(ROOTNET.Interface.NTTimer timer);
uint Hash();
void Info(string method, string msgfmt);
bool InheritsFrom(ROOTNET.Interface.NTClass cl);
bool InheritsFrom(string classname);
void Inspect();
void InvertBit(uint f);
ROOTNET.Interface.NTClass IsA();
bool IsAuthenticated();
bool IsEqual(ROOTNET.Interface.NTObject obj);
bool IsFolder();
bool IsOnHeap();
bool IsSortable();
bool IsValid();
bool IsZombie();
void MayNotUse(string method);
bool Notify();
void Obsolete(string method, string asOfVers, string removedFromVers);
void Paint(string option);
void Paint();
void Pop();
void Print(string option);
void Print();
int Read(string name);
int Reconnect();
void RecursiveRemove(ROOTNET.Interface.NTObject obj);
/// <summary>
/// The Recv overloads report kind, and in the second overload also status, through ref Int32
/// arguments, so those variables must be assigned before the call; every Recv overload returns an
/// int.
/// </summary>
int Recv(string mess, int max, ref System.Int32 kind);
int Recv(ref System.Int32 status, ref System.Int32 kind);
int Recv(string mess, int max);
int Recv(ROOTNET.Interface.NTMessage mess);
/// <summary>
/// RecvRaw fills an NTObject buffer up to the given length; the shorter overload omits the
/// ESendRecvOptions argument, and the interface does not say which option that implies.
/// </summary>
int RecvRaw(ROOTNET.Interface.NTObject buffer, int length, ROOTNET.ESendRecvOptions opt);
int RecvRaw(ROOTNET.Interface.NTObject buffer, int length);
void ResetBit(uint f);
void SaveAs(string filename, string option);
void SaveAs(string filename);
void SaveAs();
/// <summary>
/// The Select overloads drop trailing arguments from (interest, timeout); the values the shorter
/// forms use are chosen by the implementer, not by this declaration.
/// </summary>
int Select(int interest, int timeout);
int Select(int interest);
int Select();
/// <summary>
/// The Send overloads take a status and kind pair, a string with or without a kind, a bare kind, or
/// an NTMessage; each returns an int.
/// </summary>
int Send(int status, int kind);
int Send(string mess, int kind);
int Send(int kind);
int Send(ROOTNET.Interface.NTMessage mess);
int Send(string mess);
int SendObject(ROOTNET.Interface.NTObject obj, int kind);
int SendObject(ROOTNET.Interface.NTObject obj);
void SetBit(uint f, bool set);
void SetBit(uint f);
void SetCompressionAlgorithm(int algorithm);
void SetCompressionAlgorithm();
void SetCompressionLevel(int level);
void SetCompressionLevel();
void SetCompressionSettings(int settings);
void SetCompressionSettings();
void SetDrawOption(string option);
void SetDrawOption();
void SetName(string name);
void SetNameTitle(string name, string title);
/// <summary>
/// SetOption passes the value by value, unlike GetOption, which needs a ref variable to return it.
/// </summary>
int SetOption(ROOTNET.ESockOptions opt, int val);
void SetRemoteProtocol(int rproto);
void SetSecContext(ROOTNET.Interface.NTSecContext ctx);
void SetServType(int st);
void SetService(string service);
void SetTitle(string title);
void SetTitle();
void SetUniqueID(uint uid);
void SetUrl(string url);
void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
int Sizeof();
void Streamer(ROOTNET.Interface.NTBuffer b);
void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
void SysError(string method, string msgfmt);
bool TestBit(uint f);
int TestBits(uint f);
void Touch();
void UseCurrentStyle();
void Warning(string method, string msgfmt);
int Write(string name, int option, int bufsize);
int Write(string name, int option);
int Write(string name);
int Write();
void ls(string option);
void ls();
#endregion Method
#region Properties
   /// <summary>
   /// Bit is write-only; bits are read back through TestBit and TestBits.
   /// </summary>
   uint Bit{set;}
   uint BytesRecv{get;}
   uint BytesSent{get;}
   /// <summary>
   /// ClientProtocol has no Get method in this interface, unlike RemoteProtocol, which has both
   /// methods and a settable property.
   /// </summary>
   int ClientProtocol{get;}
   int CompressionAlgorithm{get; set;}
   int CompressionLevel{get; set;}
   int CompressionSettings{get; set;}
   int Descriptor{get;}
   string DrawOption{get; set;}
   int ErrorCode{get;}
   string IconName{get;}
   ROOTNET.Interface.NTInetAddress InetAddress{get;}
   ROOTNET.Interface.NTTimeStamp LastUsage{get;}
   ROOTNET.Interface.NTInetAddress LocalInetAddress{get;}
   int LocalPort{get;}
   string Name{get; set;}
   /// <summary>
   /// ObjectStat is read-write but has no matching Get or Set method here.
   /// </summary>
   bool ObjectStat{get; set;}
   string Option{get;}
   int Port{get;}
   int RemoteProtocol{get; set;}
   ROOTNET.Interface.NTSecContext SecContext{get; set;}
   int ServType{get; set;}
   string Service{get; set;}
   int Size{get;}
   /// <summary>
   /// SocketBytesRecv and SocketBytesSent are ulong, wider than the uint of GetBytesRecv,
   /// GetBytesSent and the BytesRecv and BytesSent properties, and no methods match them.
   /// </summary>
   ulong SocketBytesRecv{get;}
   ulong SocketBytesSent{get;}
   int TcpWindowSize{get;}
   string Title{get; set;}
   uint UniqueID{get; set;}
   string Url{get; set;}
#endregion Properties

#endregion TPSocket
}
}
