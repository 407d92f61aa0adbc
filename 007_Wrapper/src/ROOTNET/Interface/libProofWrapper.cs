/*
 * Declares two managed interfaces, NTProofServ and NTProofServLite, through which .NET code
 * reaches a native server object; each member is a signature only, and an implementing class
 * supplies the calls. NTProofServLite extends NTProofServ and largely repeats its method and
 * property list, adding its own pointer accessor and HandleFork. Each method is marked new, so it
 * hides the same-signature member inherited from NTApplication (and, in the Lite form, from
 * NTProofServ) and does not add a second slot. The bool parameters and returns here carry
 * MarshalAs(UnmanagedType.U1), so each crosses the boundary as a single byte rather than the
 * default four-byte Win32 BOOL. The properties at the end of each interface sit beside the Get/Set
 * methods but are declared as separate members.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET;
using ROOTNET.Interface;

namespace ROOTNET.Interface {
/// <summary>
/// Extends NTApplication. Because of the new modifiers, a call made through an NTProofServ-typed
/// reference binds to these declarations. A class implementing this interface can satisfy both a
/// member here and the hidden base member with one public method of the same signature, since
/// implicit implementation matches every interface that declares that signature.
/// </summary>
public interface NTProofServ : ROOTNET.Interface.NTApplication {

/// <summary>
/// Returns a raw unmanaged pointer, so the caller must be in an unsafe context. The pointer is only
/// as valid as the native object behind it, and a raw pointer carries no lifetime tracking of its
/// own.
/// </summary>
new unsafe TProofServ* CPP_Instance_TProofServ();

new void SetNull();

new void DeleteHeldObject();

new void DropObjectFromTables();

new int GetRawCPPPointer();

new void AbstractMethod(string method);

new void AppendPad(string option);

new void AppendPad();

new string ApplicationName();

/// <summary>
/// The return: target applies to the result: the native value is read as one byte, where zero is
/// false and any non-zero value is true.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
new bool AreSignalsBlocked();

new int Argc();

new string Argv(int index);

new ROOTNET.Utility.CPPStringArray Argv();

/// <summary>
/// The attribute on the return and the one on the parameter are separate, and each covers only its
/// own side of the call.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
new bool BlockSignals([MarshalAs(UnmanagedType.U1)] bool b);

new void Browse(ROOTNET.Interface.NTBrowser b);

new void ChangedBy(string method);

new string ClassName();

/// <summary>
/// Each shorter form appears as its own overload rather than as an optional parameter, so an
/// implementing class must provide both Clear(string) and Clear(); the same holds for every
/// overload family in this interface.
/// </summary>
new void Clear(string arg1);

new void Clear();

new void ClearInputFiles();

new ROOTNET.Interface.NTObject Clone(string newname);

new ROOTNET.Interface.NTObject Clone();

new void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls);

new int Compare(ROOTNET.Interface.NTObject obj);

[return: MarshalAs(UnmanagedType.U1)]
new bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot);

new void Connected(string arg1);

new void Copy(ROOTNET.Interface.NTObject @object);

new int CopyFromCache(string name, [MarshalAs(UnmanagedType.U1)] bool cpbin);

new int CopyToCache(string name, int opt);

new int CopyToCache(string name);

new int CreateServer();

new void Delete(string option);

new void Delete();

new void Destroyed();

new void DisableTimeout();

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot);

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver);

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect(string signal);

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect();

new void Disconnected(string arg1);

new int DistancetoPrimitive(int px, int py);

new void Draw(string option);

new void Draw();

new void DrawClass();

new ROOTNET.Interface.NTObject DrawClone(string option);

new ROOTNET.Interface.NTObject DrawClone();

new void Dump();

/// <summary>
/// There is no int overload in this family, so an int variable binds to Emit(string, long), which
/// is the best of its implicit conversions to long, float and double.
/// </summary>
new void Emit(string signal, ushort param);

new void Emit(string signal, ulong param);

new void Emit(string signal, byte param);

new void Emit(string signal, short param);

new void Emit(string signal, long param);

new void Emit(string signal, float param);

new void Emit(string signal, double param);

new void Emit(string signal, sbyte param);

new void Emit(string signal, [MarshalAs(UnmanagedType.U1)] bool param);

/// <summary>
/// Both this array form and the string form below accept a null literal, so Emit(signal, null) is
/// ambiguous and needs a cast to int[] or string.
/// </summary>
new void Emit(string signal, int[] paramArr);

new void Emit(string signal, string @params);

new void Emit(string signal);

new void EmitVA(string signal, int nargs);

new void EnableTimeout();

/// <summary>
/// The int[] argument is a reference, so any values the implementation stores in its elements are
/// visible to the caller afterwards; the two-argument overloads below omit it.
/// </summary>
new void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);

new void Execute(string method, string @params, int[] error);

new void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);

new void Execute(string method, string @params);

new void ExecuteEvent(int @event, int px, int py);

/// <summary>
/// The option and result use the enum nested in NTApplication. The overload without an argument has
/// the same return type.
/// </summary>
new ROOTNET.Interface.NTApplication.EExitOnException ExitOnException(ROOTNET.Interface.NTApplication.EExitOnException opt);

new ROOTNET.Interface.NTApplication.EExitOnException ExitOnException();

new void Fatal(string method, string msgfmt);

new ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);

new ROOTNET.Interface.NTObject FindObject(string name);

new void FlushLogFile();

new ROOTNET.Interface.NTObject Get(string namecycle);

new int GetActSessions();

new ROOTNET.Interface.NTApplication GetAppRemote();

new ROOTNET.Interface.NTApplicationImp GetApplicationImp();

new string GetConfDir();

new string GetConfFile();

new float GetCpuTime();

new string GetDataDir();

new string GetDrawOption();

new float GetEffSessions();

new ROOTNET.Interface.NTList GetEnabledPackages();

new string GetGroup();

new int GetGroupId();

new int GetGroupSize();

new string GetIconName();

new string GetIdleCommand();

new string GetImage();

new int GetInflateFactor();

new ROOTNET.Interface.NTList GetListOfClassSignals();

new ROOTNET.Interface.NTList GetListOfConnections();

new ROOTNET.Interface.NTList GetListOfSignals();

new int GetLogLevel();

new long GetMsgSizeHWM();

new string GetName();

new ROOTNET.Interface.NTDSetElement GetNextPacket(long totalEntries);

new ROOTNET.Interface.NTDSetElement GetNextPacket();

new string GetObjectInfo(int px, int py);

new string GetOption();

/// <summary>
/// Both parameters are arrays, so the implementation can read and write their elements but cannot
/// replace the caller's arrays.
/// </summary>
new void GetOptions(int[] argc, string[] argv);

new string GetOrdinal();

new string GetPackageDir();

new string GetPrefix();

new ROOTNET.Interface.NTProof GetProof();

new int GetProtocol();

new int GetQuerySeqNum();

new float GetRealTime();

new string GetService();

new string GetSessionDir();

new string GetSessionTag();

new ROOTNET.Interface.NTSignalHandler GetSignalHandler();

new ROOTNET.Interface.NTSocket GetSocket();

new string GetTitle();

new int GetTotSessions();

new uint GetUniqueID();

new string GetUser();

new string GetWorkDir();

/// <summary>
/// ref requires the caller to pass an already-assigned variable, and any value written to it is
/// seen by the caller. The result is the EQueryAction declared below, whose named values run from 0
/// to 3.
/// </summary>
new ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange, [MarshalAs(UnmanagedType.U1)] bool resume);

/// <summary>
/// This is the same call without resume; callers choose the form by argument count.
/// </summary>
new ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange);

new void HandleException(int sig);

new void HandleIdleTimer();

new void HandleSigPipe();

/// <summary>
/// This overload returns an int while the one below returns nothing. C# allows this because
/// overloads are told apart by their parameter lists alone.
/// </summary>
new int HandleSocketInput(ROOTNET.Interface.NTMessage mess, [MarshalAs(UnmanagedType.U1)] bool all);

new void HandleSocketInput();

[return: MarshalAs(UnmanagedType.U1)]
new bool HandleTermInput();

new void HandleTermination();

[return: MarshalAs(UnmanagedType.U1)]
new bool HandleTimer(ROOTNET.Interface.NTTimer timer);

new void HandleUrgentData();

[return: MarshalAs(UnmanagedType.U1)]
new bool HasConnection(string signal_name);

new uint Hash();

new void Hide();

new void HighPriority(string signal_name, string slot_name);

new void HighPriority(string signal_name);

new void Iconify();

new void Info(string method, string msgfmt);

[return: MarshalAs(UnmanagedType.U1)]
new bool InheritsFrom(ROOTNET.Interface.NTClass cl);

[return: MarshalAs(UnmanagedType.U1)]
new bool InheritsFrom(string classname);

new void Init();

new void InitializeGraphics();

new ROOTNET.Interface.NTObjArray InputFiles();

new void Inspect();

new void Interrupt();

/// <summary>
/// The bit methods take a uint mask, while EStatusBits below is int-based. Passing its member
/// therefore needs an explicit cast, e.g. TestBit((uint)EStatusBits.kHighMemory), which passes
/// 65536.
/// </summary>
new void InvertBit(uint f);

new ROOTNET.Interface.NTClass IsA();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsCmdThread();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsEndMaster();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsEqual(ROOTNET.Interface.NTObject obj);

[return: MarshalAs(UnmanagedType.U1)]
new bool IsFolder();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsMaster();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsOnHeap();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsParallel();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsRunning();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsSortable();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsTopMaster();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsZombie();

new void KeyPressed(int key);

new void LineProcessed(string line);

new void LogToMaster([MarshalAs(UnmanagedType.U1)] bool on);

new void LogToMaster();

new void LowPriority(string signal_name, string slot_name);

new void LowPriority(string signal_name);

new void Lower();

new void MayNotUse(string method);

new void Message(string msg);

[return: MarshalAs(UnmanagedType.U1)]
new bool NoLogOpt();

[return: MarshalAs(UnmanagedType.U1)]
new bool NoLogoOpt();

[return: MarshalAs(UnmanagedType.U1)]
new bool Notify();

new int NumberOfConnections();

new int NumberOfSignals();

new void Obsolete(string method, string asOfVers, string removedFromVers);

new void Open();

new void Paint(string option);

new void Paint();

new void Pop();

new void Print(string option);

new void Print();

/// <summary>
/// The three ProcessFile overloads drop trailing parameters one at a time. The error array, when
/// given, is shared with the caller by reference, as with Execute.
/// </summary>
new int ProcessFile(string file, int[] error, [MarshalAs(UnmanagedType.U1)] bool keep);

new int ProcessFile(string file, int[] error);

new int ProcessFile(string file);

/// <summary>
/// The sync flag crosses as one byte; the one-argument form passes neither sync nor error.
/// </summary>
new int ProcessLine(string line, [MarshalAs(UnmanagedType.U1)] bool sync, int[] error);

new int ProcessLine(string line, [MarshalAs(UnmanagedType.U1)] bool sync);

new int ProcessLine(string line);

[return: MarshalAs(UnmanagedType.U1)]
new bool QuitOpt();

new void Raise();

new int Read(string name);

/// <summary>
/// The size parameter is a long, so lengths beyond the int range can be expressed.
/// </summary>
new int ReceiveFile(string file, [MarshalAs(UnmanagedType.U1)] bool bin, long size);

new void RecursiveRemove(ROOTNET.Interface.NTObject obj);

new void ReleaseWorker(string arg1);

new void RemoveIdleTimer();

new void Reset(string dir);

new void ResetBit(uint f);

new void RestartComputeTime();

[return: MarshalAs(UnmanagedType.U1)]
new bool ReturnFromRun();

new void ReturnPressed(string text);

/// <summary>
/// The retrn flag crosses as one byte. ReturnFromRun and SetReturnFromRun below read and set a
/// related flag through separate methods.
/// </summary>
new void Run([MarshalAs(UnmanagedType.U1)] bool retrn);

new void Run();

new void SaveAs(string filename, string option);

new void SaveAs(string filename);

new void SaveAs();

new int SendAsynMessage(string msg, [MarshalAs(UnmanagedType.U1)] bool lf);

new int SendAsynMessage(string msg);

/// <summary>
/// Four overloads, from three arguments down to none; an implementing class must supply each one.
/// </summary>
new void SendLogFile(int status, int start, int end);

new void SendLogFile(int status, int start);

new void SendLogFile(int status);

new void SendLogFile();

new void SendParallel([MarshalAs(UnmanagedType.U1)] bool @async);

new void SendParallel();

new void SendStatistics();

new void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);

new void SetBit(uint f);

new void SetDrawOption(string option);

new void SetDrawOption();

new void SetEchoMode([MarshalAs(UnmanagedType.U1)] bool mode);

/// <summary>
/// The duration is a uint, so a negative constant will not convert implicitly and needs a cast.
/// </summary>
new void SetIdleTimer(uint idleTimeInSec, string command);

new void SetReturnFromRun([MarshalAs(UnmanagedType.U1)] bool ret);

/// <summary>
/// SetUniqueID and GetUniqueID duplicate the UniqueID property declared below. The interface does
/// not force the two paths to agree.
/// </summary>
new void SetUniqueID(uint uid);

new void Show();

new void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);

new void StartIdleing();

new void StopIdleing();

new void Streamer(ROOTNET.Interface.NTBuffer b);

new void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);

new void SysError(string method, string msgfmt);

new void Terminate(int status);

new void Terminate();

[return: MarshalAs(UnmanagedType.U1)]
new bool TestBit(uint f);

new int TestBits(uint f);

new void TruncateLogFile();

new int UpdateSessionStatus(int xst);

new int UpdateSessionStatus();

new void UseCurrentStyle();

new void Warning(string method, string msgfmt);

new string WorkingDirectory();

new int Write(string name, int option, int bufsize);

new int Write(string name, int option);

new int Write(string name);

new int Write();

/// <summary>
/// The lowercase name is kept as it stands; C# does not require members to start with a capital
/// letter.
/// </summary>
new void ls(string option);

new void ls();
  /// <summary>
  /// These properties are declared without new, unlike the methods, and are separate members from
  /// the Get methods above. An implementation may route ActSessions through GetActSessions, but
  /// nothing here makes it do so.
  /// </summary>
  int ActSessions { get; }
  ROOTNET.Interface.NTApplication AppRemote { get; }
  ROOTNET.Interface.NTApplicationImp ApplicationImp { get; }
  ROOTNET.Interface.NTList Applications { get; }
  /// <summary>
  /// Write-only: callers can assign Bit but cannot read it back through this property; reads go
  /// through TestBit.
  /// </summary>
  uint Bit{ set; }
  string ConfDir { get; }
  string ConfFile { get; }
  float CpuTime { get; }
  string DataDir { get; }
  string DrawOption { get; set; }
  /// <summary>
  /// The param: target puts the one-byte marshaling on the setter's implicit value parameter.
  /// </summary>
  bool EchoMode { [param: MarshalAs(UnmanagedType.U1)] set; }
  float EffSessions { get; }
  ROOTNET.Interface.NTList EnabledPackages { get; }
  string Group { get; }
  int GroupId { get; }
  int GroupSize { get; }
  string IconName { get; }
  string IdleCommand { get; }
  string Image { get; }
  int InflateFactor { get; }
  /// <summary>
  /// Write-only, with no matching getter in this interface.
  /// </summary>
  string LastMsg{ set; }
  ROOTNET.Interface.NTList ListOfClassSignals { get; }
  ROOTNET.Interface.NTList ListOfConnections { get; }
  ROOTNET.Interface.NTList ListOfSignals { get; }
  int LogLevel { get; }
  float MemHWM { get; }
  float MemStop { get; }
  long MsgSizeHWM { get; }
  string Name { get; }
  /// <summary>
  /// A property getter cannot take arguments, so only the no-argument form of GetNextPacket has a
  /// property counterpart; totalEntries is reachable only through the method.
  /// </summary>
  ROOTNET.Interface.NTDSetElement NextPacket { get; }
  /// <summary>
  /// Each accessor carries its own attribute: return: on the getter and param: on the setter, so
  /// both directions use one byte.
  /// </summary>
  bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
  string Option { get; }
  string Ordinal { get; }
  string PackageDir { get; }
  string Prefix { get; }
  ROOTNET.Interface.NTProof Proof { get; }
  int Protocol { get; }
  int QuerySeqNum { get; }
  float RealTime { get; }
  int ResMemMax { get; }
  /// <summary>
  /// A property named ReturnFromRun would clash with the ReturnFromRun() method in this interface,
  /// because C# forbids a method and a property of the same name in one type; hence the suffix.
  /// </summary>
  bool ReturnFromRun_GetSetProperty { [param: MarshalAs(UnmanagedType.U1)] set; }
  string Service { get; }
  string SessionDir { get; }
  string SessionTag { get; }
  ROOTNET.Interface.NTSignalHandler SignalHandler { get; }
  ROOTNET.Interface.NTSocket Socket { get; }
  string Title { get; }
  int TotSessions { get; }
  /// <summary>
  /// Read-write, unlike most properties here. Its setter parallels SetUniqueID(uint).
  /// </summary>
  uint UniqueID { get; set; }
  string User { get; }
  int VirtMemMax { get; }
  string WorkDir { get; }

  /// <summary>
  /// The values are fixed explicitly, so reordering the declarations would not change them. An int
  /// outside 0 to 3 still casts to this enum without error and matches none of the names.
  /// </summary>
  public enum EQueryAction : int {
    kQueryEnqueued = 3,
    kQueryStop = 2,
    kQueryModify = 1,
    kQueryOK = 0,
  }

  /// <summary>
  /// 65536 is 1 &lt;&lt; 16, a single bit, so it can be OR-combined with other single-bit flags
  /// without overlap.
  /// </summary>
  public enum EStatusBits : int {
    kHighMemory = 65536,
  }

}


/// <summary>
/// Extends NTProofServ and redeclares its members with new, so an NTProofServLite reference can be
/// passed anywhere NTProofServ or NTApplication is expected. The enums are not repeated, so code
/// going through this interface still names NTProofServ.EQueryAction.
/// </summary>
public interface NTProofServLite : ROOTNET.Interface.NTProofServ {

/// <summary>
/// The pointer type differs from TProofServ*. The inherited CPP_Instance_TProofServ stays callable
/// through this interface when the base-typed pointer is needed.
/// </summary>
new unsafe TProofServLite* CPP_Instance_TProofServLite();

new void SetNull();

new void DeleteHeldObject();

new void DropObjectFromTables();

new int GetRawCPPPointer();

new void AbstractMethod(string method);

new void AppendPad(string option);

new void AppendPad();

new string ApplicationName();

[return: MarshalAs(UnmanagedType.U1)]
new bool AreSignalsBlocked();

new int Argc();

new string Argv(int index);

new ROOTNET.Utility.CPPStringArray Argv();

[return: MarshalAs(UnmanagedType.U1)]
new bool BlockSignals([MarshalAs(UnmanagedType.U1)] bool b);

new void Browse(ROOTNET.Interface.NTBrowser b);

new void ChangedBy(string method);

new string ClassName();

new void Clear(string arg1);

new void Clear();

new void ClearInputFiles();

new ROOTNET.Interface.NTObject Clone(string newname);

new ROOTNET.Interface.NTObject Clone();

new void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls);

new int Compare(ROOTNET.Interface.NTObject obj);

[return: MarshalAs(UnmanagedType.U1)]
new bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot);

new void Connected(string arg1);

new void Copy(ROOTNET.Interface.NTObject @object);

new int CopyFromCache(string name, [MarshalAs(UnmanagedType.U1)] bool cpbin);

new int CopyToCache(string name, int opt);

new int CopyToCache(string name);

new int CreateServer();

new void Delete(string option);

new void Delete();

new void Destroyed();

new void DisableTimeout();

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot);

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver);

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect(string signal);

[return: MarshalAs(UnmanagedType.U1)]
new bool Disconnect();

new void Disconnected(string arg1);

new int DistancetoPrimitive(int px, int py);

new void Draw(string option);

new void Draw();

new void DrawClass();

new ROOTNET.Interface.NTObject DrawClone(string option);

new ROOTNET.Interface.NTObject DrawClone();

new void Dump();

/// <summary>
/// These signatures match NTProofServ's Emit set, so moving a variable between the two interface
/// types does not change which overload is chosen.
/// </summary>
new void Emit(string signal, ushort param);

new void Emit(string signal, ulong param);

new void Emit(string signal, byte param);

new void Emit(string signal, short param);

new void Emit(string signal, long param);

new void Emit(string signal, float param);

new void Emit(string signal, double param);

new void Emit(string signal, sbyte param);

new void Emit(string signal, [MarshalAs(UnmanagedType.U1)] bool param);

new void Emit(string signal, int[] paramArr);

new void Emit(string signal, string @params);

new void Emit(string signal);

new void EmitVA(string signal, int nargs);

new void EnableTimeout();

new void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);

new void Execute(string method, string @params, int[] error);

new void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);

new void Execute(string method, string @params);

new void ExecuteEvent(int @event, int px, int py);

new ROOTNET.Interface.NTApplication.EExitOnException ExitOnException(ROOTNET.Interface.NTApplication.EExitOnException opt);

new ROOTNET.Interface.NTApplication.EExitOnException ExitOnException();

new void Fatal(string method, string msgfmt);

new ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);

new ROOTNET.Interface.NTObject FindObject(string name);

new void FlushLogFile();

new ROOTNET.Interface.NTObject Get(string namecycle);

new int GetActSessions();

new ROOTNET.Interface.NTApplication GetAppRemote();

new ROOTNET.Interface.NTApplicationImp GetApplicationImp();

new string GetConfDir();

new string GetConfFile();

new float GetCpuTime();

new string GetDataDir();

new string GetDrawOption();

new float GetEffSessions();

new ROOTNET.Interface.NTList GetEnabledPackages();

new string GetGroup();

new int GetGroupId();

new int GetGroupSize();

new string GetIconName();

new string GetIdleCommand();

new string GetImage();

new int GetInflateFactor();

new ROOTNET.Interface.NTList GetListOfClassSignals();

new ROOTNET.Interface.NTList GetListOfConnections();

new ROOTNET.Interface.NTList GetListOfSignals();

new int GetLogLevel();

new long GetMsgSizeHWM();

new string GetName();

new ROOTNET.Interface.NTDSetElement GetNextPacket(long totalEntries);

new ROOTNET.Interface.NTDSetElement GetNextPacket();

new string GetObjectInfo(int px, int py);

new string GetOption();

new void GetOptions(int[] argc, string[] argv);

new string GetOrdinal();

new string GetPackageDir();

new string GetPrefix();

new ROOTNET.Interface.NTProof GetProof();

new int GetProtocol();

new int GetQuerySeqNum();

new float GetRealTime();

new string GetService();

new string GetSessionDir();

new string GetSessionTag();

new ROOTNET.Interface.NTSignalHandler GetSignalHandler();

new ROOTNET.Interface.NTSocket GetSocket();

new string GetTitle();

new int GetTotSessions();

new uint GetUniqueID();

new string GetUser();

new string GetWorkDir();

/// <summary>
/// The result type is the enum nested in NTProofServ, since this interface declares no enum of its
/// own.
/// </summary>
new ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange, [MarshalAs(UnmanagedType.U1)] bool resume);

new ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange);

new void HandleException(int sig);

/// <summary>
/// Unlike the rest of this list, this member has no counterpart in NTProofServ above. It takes the
/// message object as its only argument.
/// </summary>
new void HandleFork(ROOTNET.Interface.NTMessage mess);

new void HandleIdleTimer();

new void HandleSigPipe();

new int HandleSocketInput(ROOTNET.Interface.NTMessage mess, [MarshalAs(UnmanagedType.U1)] bool all);

new void HandleSocketInput();

[return: MarshalAs(UnmanagedType.U1)]
new bool HandleTermInput();

new void HandleTermination();

[return: MarshalAs(UnmanagedType.U1)]
new bool HandleTimer(ROOTNET.Interface.NTTimer timer);

new void HandleUrgentData();

[return: MarshalAs(UnmanagedType.U1)]
new bool HasConnection(string signal_name);

new uint Hash();

new void Hide();

new void HighPriority(string signal_name, string slot_name);

new void HighPriority(string signal_name);

new void Iconify();

new void Info(string method, string msgfmt);

[return: MarshalAs(UnmanagedType.U1)]
new bool InheritsFrom(ROOTNET.Interface.NTClass cl);

[return: MarshalAs(UnmanagedType.U1)]
new bool InheritsFrom(string classname);

new void Init();

new void InitializeGraphics();

new ROOTNET.Interface.NTObjArray InputFiles();

new void Inspect();

new void Interrupt();

new void InvertBit(uint f);

new ROOTNET.Interface.NTClass IsA();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsCmdThread();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsEndMaster();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsEqual(ROOTNET.Interface.NTObject obj);

[return: MarshalAs(UnmanagedType.U1)]
new bool IsFolder();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsMaster();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsOnHeap();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsParallel();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsRunning();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsSortable();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsTopMaster();

[return: MarshalAs(UnmanagedType.U1)]
new bool IsZombie();

new void KeyPressed(int key);

new void LineProcessed(string line);

new void LogToMaster([MarshalAs(UnmanagedType.U1)] bool on);

new void LogToMaster();

new void LowPriority(string signal_name, string slot_name);

new void LowPriority(string signal_name);

new void Lower();

new void MayNotUse(string method);

new void Message(string msg);

[return: MarshalAs(UnmanagedType.U1)]
new bool NoLogOpt();

[return: MarshalAs(UnmanagedType.U1)]
new bool NoLogoOpt();

[return: MarshalAs(UnmanagedType.U1)]
new bool Notify();

new int NumberOfConnections();

new int NumberOfSignals();

new void Obsolete(string method, string asOfVers, string removedFromVers);

new void Open();

new void Paint(string option);

new void Paint();

new void Pop();

new void Print(string option);

new void Print();

new int ProcessFile(string file, int[] error, [MarshalAs(UnmanagedType.U1)] bool keep);

new int ProcessFile(string file, int[] error);

new int ProcessFile(string file);

new int ProcessLine(string line, [MarshalAs(UnmanagedType.U1)] bool sync, int[] error);

new int ProcessLine(string line, [MarshalAs(UnmanagedType.U1)] bool sync);

new int ProcessLine(string line);

[return: MarshalAs(UnmanagedType.U1)]
new bool QuitOpt();

new void Raise();

new int Read(string name);

new int ReceiveFile(string file, [MarshalAs(UnmanagedType.U1)] bool bin, long size);

new void RecursiveRemove(ROOTNET.Interface.NTObject obj);

new void ReleaseWorker(string arg1);

new void RemoveIdleTimer();

new void Reset(string dir);

new void ResetBit(uint f);

new void RestartComputeTime();

[return: MarshalAs(UnmanagedType.U1)]
new bool ReturnFromRun();

new void ReturnPressed(string text);

/// <summary>
/// Same one-byte flag as in NTProofServ. The no-argument Run below passes no flag at all.
/// </summary>
new void Run([MarshalAs(UnmanagedType.U1)] bool retrn);

new void Run();

new void SaveAs(string filename, string option);

new void SaveAs(string filename);

new void SaveAs();

new int SendAsynMessage(string msg, [MarshalAs(UnmanagedType.U1)] bool lf);

new int SendAsynMessage(string msg);

new void SendLogFile(int status, int start, int end);

new void SendLogFile(int status, int start);

new void SendLogFile(int status);

new void SendLogFile();

new void SendParallel([MarshalAs(UnmanagedType.U1)] bool @async);

new void SendParallel();

new void SendStatistics();

new void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);

new void SetBit(uint f);

new void SetDrawOption(string option);

new void SetDrawOption();

new void SetEchoMode([MarshalAs(UnmanagedType.U1)] bool mode);

new void SetIdleTimer(uint idleTimeInSec, string command);

new void SetReturnFromRun([MarshalAs(UnmanagedType.U1)] bool ret);

new void SetUniqueID(uint uid);

new void Show();

new void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);

new void StartIdleing();

new void StopIdleing();

new void Streamer(ROOTNET.Interface.NTBuffer b);

new void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);

new void SysError(string method, string msgfmt);

new void Terminate(int status);

new void Terminate();

[return: MarshalAs(UnmanagedType.U1)]
new bool TestBit(uint f);

new int TestBits(uint f);

new void TruncateLogFile();

new int UpdateSessionStatus(int xst);

new int UpdateSessionStatus();

new void UseCurrentStyle();

new void Warning(string method, string msgfmt);

new string WorkingDirectory();

new int Write(string name, int option, int bufsize);

new int Write(string name, int option);

new int Write(string name);

new int Write();

new void ls(string option);

new void ls();
  /// <summary>
  /// These are declared without new, so they hide the same-named NTProofServ properties implicitly.
  /// A call through NTProofServLite binds here and a call through NTProofServ binds there, and one
  /// public implementation satisfies both.
  /// </summary>
  int ActSessions { get; }
  ROOTNET.Interface.NTApplication AppRemote { get; }
  ROOTNET.Interface.NTApplicationImp ApplicationImp { get; }
  ROOTNET.Interface.NTList Applications { get; }
  uint Bit{ set; }
  string ConfDir { get; }
  string ConfFile { get; }
  float CpuTime { get; }
  string DataDir { get; }
  string DrawOption { get; set; }
  bool EchoMode { [param: MarshalAs(UnmanagedType.U1)] set; }
  float EffSessions { get; }
  ROOTNET.Interface.NTList EnabledPackages { get; }
  string Group { get; }
  int GroupId { get; }
  int GroupSize { get; }
  string IconName { get; }
  string IdleCommand { get; }
  string Image { get; }
  int InflateFactor { get; }
  string LastMsg{ set; }
  ROOTNET.Interface.NTList ListOfClassSignals { get; }
  ROOTNET.Interface.NTList ListOfConnections { get; }
  ROOTNET.Interface.NTList ListOfSignals { get; }
  int LogLevel { get; }
  float MemHWM { get; }
  float MemStop { get; }
  long MsgSizeHWM { get; }
  string Name { get; }
  ROOTNET.Interface.NTDSetElement NextPacket { get; }
  bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
  string Option { get; }
  string Ordinal { get; }
  string PackageDir { get; }
  string Prefix { get; }
  ROOTNET.Interface.NTProof Proof { get; }
  int Protocol { get; }
  int QuerySeqNum { get; }
  float RealTime { get; }
  int ResMemMax { get; }
  /// <summary>
  /// Kept with the same suffix as in NTProofServ, since this interface also declares a
  /// ReturnFromRun() method.
  /// </summary>
  bool ReturnFromRun_GetSetProperty { [param: MarshalAs(UnmanagedType.U1)] set; }
  string Service { get; }
  string SessionDir { get; }
  string SessionTag { get; }
  ROOTNET.Interface.NTSignalHandler SignalHandler { get; }
  ROOTNET.Interface.NTSocket Socket { get; }
  string Title { get; }
  int TotSessions { get; }
  /// <summary>
  /// Read-write, like NTProofServ's UniqueID, alongside the SetUniqueID and GetUniqueID methods
  /// above.
  /// </summary>
  uint UniqueID { get; set; }
  string User { get; }
  int VirtMemMax { get; }
  string WorkDir { get; }

}
}
