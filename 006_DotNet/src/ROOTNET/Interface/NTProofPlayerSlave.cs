/*
 * Declares the managed contract for an object that holds a native TProofPlayerSlave, which it
 * exposes either as a typed pointer through the unsafe accessor or as an int through
 * GetRawCPPPointer. The members cover object identity and bit flags, signal and slot connections
 * with typed Emit overloads, input, output and query-result lists, and the processing entry points
 * Process, DrawSelect and Finalize_rootnet with their Progress reports. Much of the state is
 * offered twice, as a GetX or SetX method and as a property of the same name. An implementer must
 * supply both forms because the interface lists both. Optional arguments appear as ladders of
 * overloads that drop trailing parameters one at a time.
 */
namespace ROOTNET.Interface {
public interface NTProofPlayerSlave 
  : ROOTNET.Interface.NTProofPlayer
{
  /// <summary>
  /// The returned pointer is typed to this class. Because this is an unsafe member, it can only be
  /// called from code compiled with unsafe enabled and inside an unsafe context, and nothing in the
  /// signature ties the pointer's lifetime to the managed object.
  /// </summary>
  unsafe TProofPlayerSlave* CPP_Instance_TProofPlayerSlave();
  void SetNull();
  void DeleteHeldObject();
  void DropObjectFromTables();
  /// <summary>
  /// Gives the native address as a plain int, unlike the typed pointer above, so code that is not
  /// unsafe can use it.
  /// </summary>
  int GetRawCPPPointer();
  void AbstractMethod(string method);
  void AddEventsProcessed(long ev);
  void AddInput(ROOTNET.Interface.NTObject inp);
  void AddOutput(ROOTNET.Interface.NTList @out);
  int AddOutputObject(ROOTNET.Interface.NTObject obj);
  void AddQueryResult(ROOTNET.Interface.NTQueryResult q);
  void AppendPad(string option);
  void AppendPad();
  /// <summary>
  /// MarshalAs U1 makes the boolean cross a marshaling boundary as one byte instead of the
  /// four-byte form that platform invoke uses by default; each bool return, bool parameter and bool
  /// property accessor in this interface carries it.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool AreSignalsBlocked();
  /// <summary>
  /// Both the result and the incoming flag b carry the one-byte marshaling.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool BlockSignals([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool b);
  void Browse(ROOTNET.Interface.NTBrowser b);
  void ChangedBy(string method);
  string ClassName();
  /// <summary>
  /// Overloads with and without an option string; Delete, Draw, DrawClone, Paint, Print and ls
  /// follow the same with-or-without pattern.
  /// </summary>
  void Clear(string arg1);
  void Clear();
  void ClearInput();
  ROOTNET.Interface.NTObject Clone(string newname);
  ROOTNET.Interface.NTObject Clone();
  void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls);
  int Compare(ROOTNET.Interface.NTObject obj);
  /// <summary>
  /// The signal, the receiver class and the slot are all passed by name as strings; only the
  /// receiver itself is an object reference.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot);
  void Connected(string arg1);
  void Copy(ROOTNET.Interface.NTObject @object);
  ROOTNET.Interface.NTDrawFeedback CreateDrawFeedback(ROOTNET.Interface.NTProof p);
  void Delete(string option);
  void Delete();
  void DeleteDrawFeedback(ROOTNET.Interface.NTDrawFeedback f);
  void Destroyed();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool Disconnect(string signal);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool Disconnect();
  void Disconnected(string arg1);
  int DistancetoPrimitive(int px, int py);
  void Draw(string option);
  void Draw();
  void DrawClass();
  ROOTNET.Interface.NTObject DrawClone(string option);
  ROOTNET.Interface.NTObject DrawClone();
  /// <summary>
  /// Overload ladder: each shorter form drops firstentry, then nentries, then option, and the entry
  /// counts and the result are 64-bit longs.
  /// </summary>
  long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection, string option, long nentries, long firstentry);
  long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection, string option, long nentries);
  long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection, string option);
  long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection);
  void Dump();
  /// <summary>
  /// There is one Emit per primitive parameter type, plus int[], string and no-argument forms. With
  /// no int overload, an int variable binds to the long form, because long converts implicitly to
  /// float and double but not the reverse.
  /// </summary>
  void Emit(string signal, ushort param);
  void Emit(string signal, ulong param);
  void Emit(string signal, byte param);
  void Emit(string signal, short param);
  void Emit(string signal, long param);
  void Emit(string signal, float param);
  void Emit(string signal, double param);
  void Emit(string signal, sbyte param);
  void Emit(string signal, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool param);
  void Emit(string signal, int[] paramArr);
  void Emit(string signal, string @params);
  void Emit(string signal);
  /// <summary>
  /// Unlike Emit, this variant takes only the signal name and an argument count, with no argument
  /// values in its signature.
  /// </summary>
  void EmitVA(string signal, int nargs);
  /// <summary>
  /// The error parameter is an int array rather than a ref or out int. The two forms without it
  /// take only the method and its parameters, given either as NTMethod and NTObjArray or as two
  /// strings.
  /// </summary>
  void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);
  void Execute(string method, string @params, int[] error);
  void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
  void Execute(string method, string @params);
  void ExecuteEvent(int @event, int px, int py);
  void Fatal(string method, string msgfmt);
  void FeedBackCanvas(string name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool create);
  void Feedback(ROOTNET.Interface.NTList objs);
  /// <summary>
  /// Four overloads take force with sync, force alone, a specific NTQueryResult, or no argument,
  /// and each returns a 64-bit long.
  /// </summary>
  long Finalize_rootnet([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool force, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool sync);
  long Finalize_rootnet([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool force);
  long Finalize_rootnet(ROOTNET.Interface.NTQueryResult qr);
  long Finalize_rootnet();
  ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
  ROOTNET.Interface.NTObject FindObject(string name);
  long GetCacheSize();
  ROOTNET.Interface.NTQueryResult GetCurrentQuery();
  int GetDrawArgs(string @var, string sel, string opt, ROOTNET.Interface.NTString selector, ROOTNET.Interface.NTString objname);
  string GetDrawOption();
  long GetEventsProcessed();
  /// <summary>
  /// The status type is the enum nested in NTVirtualProofPlayer, so callers compare the result
  /// against that enum's members.
  /// </summary>
  ROOTNET.Interface.NTVirtualProofPlayer.EExitStatus GetExitStatus();
  string GetIconName();
  ROOTNET.Interface.NTList GetInputList();
  int GetLearnEntries();
  ROOTNET.Interface.NTList GetListOfClassSignals();
  ROOTNET.Interface.NTList GetListOfConnections();
  ROOTNET.Interface.NTList GetListOfResults();
  ROOTNET.Interface.NTList GetListOfSignals();
  string GetName();
  ROOTNET.Interface.NTDSetElement GetNextPacket(ROOTNET.Interface.NTSlave slave, ROOTNET.Interface.NTMessage r);
  string GetObjectInfo(int px, int py);
  string GetOption();
  ROOTNET.Interface.NTObject GetOutput(string name);
  ROOTNET.Interface.NTList GetOutputList();
  ROOTNET.Interface.NTVirtualPacketizer GetPacketizer();
  ROOTNET.Interface.NTProofProgressStatus GetProgressStatus();
  ROOTNET.Interface.NTQueryResult GetQueryResult(string @ref);
  string GetTitle();
  uint GetUniqueID();
  void HandleGetTreeHeader(ROOTNET.Interface.NTMessage mess);
  void HandleRecvHisto(ROOTNET.Interface.NTMessage mess);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool HandleTimer(ROOTNET.Interface.NTTimer timer);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool HasConnection(string signal_name);
  uint Hash();
  void HighPriority(string signal_name, string slot_name);
  void HighPriority(string signal_name);
  void Info(string method, string msgfmt);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool InheritsFrom(ROOTNET.Interface.NTClass cl);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool InheritsFrom(string classname);
  void Inspect();
  void InvertBit(uint f);
  ROOTNET.Interface.NTClass IsA();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsClient();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsEqual(ROOTNET.Interface.NTObject obj);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsFolder();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsOnHeap();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsSortable();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsZombie();
  void LowPriority(string signal_name, string slot_name);
  void LowPriority(string signal_name);
  void MayNotUse(string method);
  void MergeOutput();
  void Message(string msg);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool Notify();
  int NumberOfConnections();
  int NumberOfSignals();
  void Obsolete(string method, string asOfVers, string removedFromVers);
  void Paint(string option);
  void Paint();
  void Pop();
  void Print(string option);
  void Print();
  /// <summary>
  /// Same ladder shape as DrawSelect, but it takes a selector string instead of a variable
  /// expression and a selection; every form returns a 64-bit long.
  /// </summary>
  long Process(ROOTNET.Interface.NTDSet @set, string selector, string option, long nentries, long firstentry);
  long Process(ROOTNET.Interface.NTDSet @set, string selector, string option, long nentries);
  long Process(ROOTNET.Interface.NTDSet @set, string selector, string option);
  long Process(ROOTNET.Interface.NTDSet @set, string selector);
  /// <summary>
  /// The six Progress overloads come in three shapes: full statistics, totals only, or an
  /// NTProofProgressInfo. Each shape exists with and without a leading NTSlave argument.
  /// </summary>
  void Progress(ROOTNET.Interface.NTSlave arg1, long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti);
  void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti);
  void Progress(ROOTNET.Interface.NTSlave arg1, long total, long processed);
  void Progress(long total, long processed);
  void Progress(ROOTNET.Interface.NTSlave arg1, ROOTNET.Interface.NTProofProgressInfo pi);
  void Progress(ROOTNET.Interface.NTProofProgressInfo pi);
  int Read(string name);
  void RecursiveRemove(ROOTNET.Interface.NTObject obj);
  int ReinitSelector(ROOTNET.Interface.NTQueryResult qr);
  void RemoveQueryResult(string @ref);
  void ResetBit(uint f);
  void RestorePreviousQuery();
  void SaveAs(string filename, string option);
  void SaveAs(string filename);
  void SaveAs();
  /// <summary>
  /// A flag can be set through this two-argument form, through the one-argument form, or through
  /// the write-only Bit property; ResetBit, InvertBit, TestBit and TestBits take the same uint f
  /// argument.
  /// </summary>
  void SetBit(uint f, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool @set);
  void SetBit(uint f);
  void SetCurrentQuery(ROOTNET.Interface.NTQueryResult q);
  void SetDispatchTimer([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool on);
  void SetDispatchTimer();
  void SetDrawFeedbackOption(ROOTNET.Interface.NTDrawFeedback f, string opt);
  void SetDrawOption(string option);
  void SetDrawOption();
  void SetInitTime();
  void SetMaxDrawQueries(int max);
  void SetProcessing([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool on);
  void SetProcessing();
  /// <summary>
  /// Ladder of four: on, abort and timeout, then without timeout, without abort, and finally with
  /// no arguments. StopProcess below takes abort with or without the same int timeout.
  /// </summary>
  void SetStopTimer([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool on, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool abort, int timeout);
  void SetStopTimer([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool on, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool abort);
  void SetStopTimer([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool on);
  void SetStopTimer();
  void SetUniqueID(uint uid);
  void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
  void StopFeedback();
  void StopProcess([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool abort, int timeout);
  void StopProcess([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool abort);
  void StoreFeedback(ROOTNET.Interface.NTObject slave, ROOTNET.Interface.NTList @out);
  void StoreOutput(ROOTNET.Interface.NTList @out);
  void Streamer(ROOTNET.Interface.NTBuffer b);
  void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
  void SysError(string method, string msgfmt);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
  bool TestBit(uint f);
  int TestBits(uint f);
  /// <summary>
  /// All six bounds are passed by ref, so the caller must supply assignable double variables. The
  /// implementation can read the current ranges and write new ones back in a single call.
  /// </summary>
  void UpdateAutoBin(string name, ref double xmin, ref double xmax, ref double ymin, ref double ymax, ref double zmin, ref double zmax);
  void UseCurrentStyle();
  void Warning(string method, string msgfmt);
  /// <summary>
  /// The four Write overloads drop bufsize, then option, then name, and each returns an int.
  /// </summary>
  int  Write(string name, int option, int bufsize);
  int  Write(string name, int option);
  int  Write(string name);
  int  Write();
  void ls(string option);
  void ls();
  /// <summary>
  /// Write-only property with no getter, so bits are read back only through TestBit or TestBits.
  /// </summary>
  uint Bit { set; }
  long CacheSize { get; }
  /// <summary>
  /// Read-write, matching the GetCurrentQuery and SetCurrentQuery pair above.
  /// </summary>
  ROOTNET.Interface.NTQueryResult CurrentQuery { get; set; }
  /// <summary>
  /// Set-only, like Processing, StopTimer and MaxDrawQueries; none of these values can be read back
  /// through this interface.
  /// </summary>
  bool DispatchTimer { [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }
  string DrawOption { get; set; }
  long EventsProcessed { get; }
  ROOTNET.Interface.NTVirtualProofPlayer.EExitStatus ExitStatus { get; }
  string IconName { get; }
  ROOTNET.Interface.NTList InputList { get; }
  int LearnEntries { get; }
  ROOTNET.Interface.NTList ListOfClassSignals { get; }
  ROOTNET.Interface.NTList ListOfConnections { get; }
  ROOTNET.Interface.NTList ListOfResults { get; }
  ROOTNET.Interface.NTList ListOfSignals { get; }
  int MaxDrawQueries { set; }
  string Name { get; }
  /// <summary>
  /// This is the only read-write bool property, and unlike the others it has no GetObjectStat or
  /// SetObjectStat method, so its accessors are the only way to reach it here.
  /// </summary>
  bool ObjectStat { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }
  string Option { get; }
  ROOTNET.Interface.NTList OutputList { get; }
  ROOTNET.Interface.NTVirtualPacketizer Packetizer { get; }
  bool Processing { [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }
  ROOTNET.Interface.NTProofProgressStatus ProgressStatus { get; }
  bool StopTimer { [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set; }
  string Title { get; }
  /// <summary>
  /// Read-write uint, paired with the GetUniqueID and SetUniqueID methods.
  /// </summary>
  uint UniqueID { get; set; }
}

}
