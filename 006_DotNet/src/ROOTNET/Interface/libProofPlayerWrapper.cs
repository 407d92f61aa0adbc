namespace ROOTNET{
namespace Interface{
/// <summary>
/// The Guid fixes this interface's COM identity, and because it is dual, clients may bind either by
/// name through IDispatch or by slot through the vtable. Changing the Guid, or reordering,
/// inserting or removing members, breaks compiled clients bound to the old layout. New members
/// belong at the end.
/// </summary>
[System.Runtime.InteropServices.Guid("1c180240-4a15-11e2-80b1-000c6c27c13f")]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
[ROOTNET.Utility.ROOTPreliminaryCheck("TPacketizerUnit")]
[System.Runtime.InteropServices.ComVisible(true)]
unsafe public interface NTPacketizerUnit : ROOTNET.Interface.NTObject{
  /// <summary>
  /// COM interop does not carry .NET interface inheritance into the exported vtable, so a client
  /// holding this interface sees only the members declared here. That is why the TObject-level
  /// members are declared again on each interface. Removing them would hide them from those clients
  /// even though NTObject still has them.
  /// </summary>
  void AbstractMethod(string method);
  /// <summary>
  /// <para>Return params describing the packetizer.</para>
  /// </summary>
  ROOTNET.Interface.NTList GetConfigParams(bool steal);
  /// <summary>
  /// <para>Return params describing the packetizer.</para>
  /// </summary>
  ROOTNET.Interface.NTList GetConfigParams();
  /// <summary>
  /// <para>Return an estimate of the current time.</para>
  /// </summary>
  double GetCurrentTime();
  /// <summary>
  /// <para>Return failed packets list.</para>
  /// </summary>
  ROOTNET.Interface.NTList GetFailedPackets();
  /// <summary>
  /// <para>Return total initialization time.</para>
  /// </summary>
  float GetInitTime();
  /// <summary>
  /// <para>Returns total processing time ind seconds (Do not believe this info).</para>
  /// </summary>
  float GetProcTime();
  /// <summary>
  /// <para>Return progress performance ntuple.</para>
  /// </summary>
  ROOTNET.Interface.NTNtuple GetProgressPerf(bool steal);
  /// <summary>
  /// <para>Return progress performance ntuple.</para>
  /// </summary>
  ROOTNET.Interface.NTNtuple GetProgressPerf();
  /// <summary>
  /// <para>Return a representation of the map indexed fSlaveStats.</para>
  /// </summary>
  ROOTNET.Interface.NTMap GetSlaveStats();
  /// <summary>
  /// <para>Return aggregated progress status.</para>
  /// </summary>
  ROOTNET.Interface.NTProofProgressStatus GetStatus();
  /// <summary>
  /// <para>Return total number of entries in dataset.</para>
  /// </summary>
  long GetTotalEntries();
  /// <summary>
  /// <para>Method to handle timer notifications Returns kTRUE if any activity has been recently seen from slaves.</para>
  /// </summary>
  bool HandleTimer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTTimer timer);
  /// <summary>
  /// <para>Invert bit f.</para>
  /// </summary>
  void InvertBit(uint f);
  /// <summary>
  /// <para>Returns kTRUE if object is allocated on the heap.</para>
  /// </summary>
  bool IsOnHeap();
  /// <summary>
  /// <para>Return kTRUE if fGrabLast is > 0.</para>
  /// </summary>
  bool IsValid();
  /// <summary>
  /// <para>Returns kTRUE if object is a zombie.</para>
  /// </summary>
  bool IsZombie();
  /// <summary>
  /// <para>Issue a Fatal error if TROOT::Initialized() is true.</para>
  /// </summary>
  void MayNotUse(string method);
  /// <summary>
  /// <para>Issue an Obsolete Function warning message.</para>
  /// </summary>
  void Obsolete(string method, string asOfVers, string removedFromVers);
  /// <summary>
  /// <para>Reset a TObject option.</para>
  /// </summary>
  void ResetBit(uint f);
  /// <summary>
  /// <para>Set or unset the user status bits as specified in f (kTRUE = set, kFALSE = unset).</para>
  /// </summary>
  void SetBit(uint f, bool set);
  /// <summary>
  /// <para>Set or unset the user status bits as specified in f.</para>
  /// </summary>
  void SetBit(uint f);
  /// <summary>
  /// <para>Set failed packets list.</para>
  /// <para>NOT USED - keep failed packets list in the coordinator.</para>
  /// </summary>
  void SetFailedPackets([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTList list);
  /// <summary>
  /// <para>Set progress status; take ownership.</para>
  /// </summary>
  void SetProgressStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTProofProgressStatus st);
  /// <summary>
  /// <para>Set total number of events.</para>
  /// </summary>
  void SetTotalEntries(long ent);
  /// <summary>
  /// <para>Stream a class object.</para>
  /// </summary>
  void StreamerNVirtual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTBuffer b);
  /// <summary>
  /// <para>Test if the bit is set.</para>
  /// </summary>
  bool TestBit(uint f);
  /// <summary>
  /// <para>Return status bits specified by f.</para>
  /// </summary>
  int TestBits(uint f);
  /// <summary>
  /// <para>Implementing ROOT': "operator =".</para> 
  /// </summary>
  NTObject op_Assign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTObject rhs);
  /// <summary>
  /// <para>[Get/Set] Get list describing the packetizer.</para>
  /// </summary>
  ROOTNET.Interface.NTList ConfigParams{get;}
  /// <summary>
  /// <para>[Get/Set] Get an estimate of the current time.</para>
  /// </summary>
  double CurrentTime{get;}
  /// <summary>
  /// <para>[Get/Set] Return failed packets list. set failed packets list.</para>
  /// <para>NOT USED - keep failed packets list in the coordinator.</para>
  /// </summary>
  ROOTNET.Interface.NTList FailedPackets{get;set;}
  /// <summary>
  /// <para>[Get/Set] Return total initialization time.</para>
  /// </summary>
  float InitTime{get;}
  /// <summary>
  /// The properties below repeat the Get/Set methods above for callers that prefer property syntax,
  /// and they follow the same ownership rules. ProgressStatus has only a setter, which takes
  /// ownership of the status it is given. Read the aggregated status back through Status. There is
  /// no getter on ProgressStatus.
  /// </summary>
  bool ObjectStat{get;set;}
  /// <summary>
  /// <para>[Get/Set] Returns total processing time ind seconds (Do not believe this info).</para>
  /// </summary>
  float ProcTime{get;}
  /// <summary>
  /// <para>[Get/Set] Return progress performance ntuple.</para>
  /// </summary>
  ROOTNET.Interface.NTNtuple ProgressPerf{get;}
  /// <summary>
  /// <para>[Get/Set] Return aggregated progress status.</para>
  /// <para>Set progress status; take ownership.</para>
  /// </summary>
  ROOTNET.Interface.NTProofProgressStatus ProgressStatus{set;}
  /// <summary>
  /// <para>[Get/Set] Return a representation of the map indexed fSlaveStats.</para>
  /// </summary>
  ROOTNET.Interface.NTMap SlaveStats{get;}
  /// <summary>
  /// <para>[Get/Set] Return aggregated progress status.</para>
  /// </summary>
  ROOTNET.Interface.NTProofProgressStatus Status{get;}
  /// <summary>
  /// <para>[Get/Set] Return total number of entries in dataset.</para>
  /// <para>Set total number of events.</para>
  /// </summary>
  long TotalEntries{get;set;}
}
/// <summary>
/// <para>TPerfEvent interface</para>
/// </summary>
[System.Runtime.InteropServices.Guid("1c0004f0-4a15-11e2-aaf0-000c6c27c13f")]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
[ROOTNET.Utility.ROOTPreliminaryCheck("TPerfEvent")]
[System.Runtime.InteropServices.ComVisible(true)]
unsafe public interface NTPerfEvent : ROOTNET.Interface.NTObject{
  /// <summary>
  /// This is the start of the TObject-level block for NTPerfEvent. It repeats the same members and
  /// order as NTPacketizerUnit, because COM clients of this interface cannot reach them through
  /// NTObject.
  /// </summary>
  void AbstractMethod(string method);
  /// <summary>
  /// <para>Invert bit f.</para>
  /// </summary>
  void InvertBit(uint f);
  /// <summary>
  /// <para>Returns kTRUE if object is allocated on the heap.</para>
  /// </summary>
  bool IsOnHeap();
  /// <summary>
  /// <para>Returns kTRUE if object is a zombie.</para>
  /// </summary>
  bool IsZombie();
  /// <summary>
  /// <para>Issue a Fatal error if TROOT::Initialized() is true.</para>
  /// </summary>
  void MayNotUse(string method);
  /// <summary>
  /// <para>Issue an Obsolete Function warning message.</para>
  /// </summary>
  void Obsolete(string method, string asOfVers, string removedFromVers);
  /// <summary>
  /// <para>Reset a TObject option.</para>
  /// </summary>
  void ResetBit(uint f);
  /// <summary>
  /// <para>Set or unset the user status bits as specified in f (kTRUE = set, kFALSE = unset).</para>
  /// </summary>
  void SetBit(uint f, bool set);
  /// <summary>
  /// <para>Set or unset the user status bits as specified in f.</para>
  /// </summary>
  void SetBit(uint f);
  /// <summary>
  /// <para>Stream a class object.</para>
  /// </summary>
  void StreamerNVirtual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTBuffer b);
  /// <summary>
  /// <para>Test if the bit is set.</para>
  /// </summary>
  bool TestBit(uint f);
  /// <summary>
  /// <para>Return status bits specified by f.</para>
  /// </summary>
  int TestBits(uint f);
  /// <summary>
  /// <para>Implementing ROOT': "operator =".</para> 
  /// </summary>
  NTObject op_Assign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTObject rhs);
  /// <summary>
  /// The f-prefixed properties below map one to one onto the event's data members and are all
  /// writable except fType. fType can only be read, so a client cannot change an event's kind after
  /// it is created.
  /// </summary>
  bool ObjectStat{get;set;}
  /// <summary>
  /// <para>[Get/Set] Number of bytes read.</para>
  /// </summary>
  long fBytesRead{get;set;}
  /// <summary>
  /// <para>[Get/Set] Total CPU time.</para>
  /// </summary>
  double fCpuTime{get;set;}
  /// <summary>
  /// <para>[Get/Set] Number of events processed.</para>
  /// </summary>
  long fEventsProcessed{get;set;}
  /// <summary>
  /// <para>[Get/Set] Ok flag.</para>
  /// </summary>
  bool fIsOk{get;set;}
  /// <summary>
  /// <para>[Get/Set] Start flag.</para>
  /// </summary>
  bool fIsStart{get;set;}
  /// <summary>
  /// <para>[Get/Set] Event Latency.</para>
  /// </summary>
  double fLatency{get;set;}
  /// <summary>
  /// <para>[Get/Set] Event Duration (corrected for latency).</para>
  /// </summary>
  long fLen{get;set;}
  /// <summary>
  /// <para>[Get/Set] Total processing (real) time.</para>
  /// </summary>
  double fProcTime{get;set;}
  /// <summary>
  /// <para>[Get/Set] Event type.</para>
  /// </summary>
  ROOTNET.Interface.NTVirtualPerfStats.EEventType fType{get;}
}
/// <summary>
/// NTPerfStats has no summary of its own and declares only the TObject-level members. Through COM,
/// a client holding this interface can call nothing specific to TPerfStats. Any such member must be
/// added here, after the existing ones, to keep the vtable slots stable.
/// </summary>
[System.Runtime.InteropServices.Guid("647814d0-5cd1-11e2-a993-000c6c27c13f")]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
[ROOTNET.Utility.ROOTPreliminaryCheck("TPerfStats")]
[System.Runtime.InteropServices.ComVisible(true)]
unsafe public interface NTPerfStats : ROOTNET.Interface.NTObject{
  /// <summary>
  /// The members here keep the same order as the TObject block in the other interfaces. Each
  /// interface has its own vtable, so matching the order is a convention, not a requirement.
  /// Changing the order within this interface still breaks its own compiled clients.
  /// </summary>
  void AbstractMethod(string method);
  /// <summary>
  /// <para>Invert bit f.</para>
  /// </summary>
  void InvertBit(uint f);
  /// <summary>
  /// <para>Returns kTRUE if object is allocated on the heap.</para>
  /// </summary>
  bool IsOnHeap();
  /// <summary>
  /// <para>Returns kTRUE if object is a zombie.</para>
  /// </summary>
  bool IsZombie();
  /// <summary>
  /// <para>Issue a Fatal error if TROOT::Initialized() is true.</para>
  /// </summary>
  void MayNotUse(string method);
  /// <summary>
  /// <para>Issue an Obsolete Function warning message.</para>
  /// </summary>
  void Obsolete(string method, string asOfVers, string removedFromVers);
  /// <summary>
  /// <para>Reset a TObject option.</para>
  /// </summary>
  void ResetBit(uint f);
  /// <summary>
  /// <para>Set or unset the user status bits as specified in f (kTRUE = set, kFALSE = unset).</para>
  /// </summary>
  void SetBit(uint f, bool set);
  /// <summary>
  /// <para>Set or unset the user status bits as specified in f.</para>
  /// </summary>
  void SetBit(uint f);
  /// <summary>
  /// <para>Stream a class object.</para>
  /// </summary>
  void StreamerNVirtual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTBuffer b);
  /// <summary>
  /// <para>Test if the bit is set.</para>
  /// </summary>
  bool TestBit(uint f);
  /// <summary>
  /// <para>Return status bits specified by f.</para>
  /// </summary>
  int TestBits(uint f);
  /// <summary>
  /// <para>Implementing ROOT': "operator =".</para> 
  /// </summary>
  NTObject op_Assign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]ROOTNET.Interface.NTObject rhs);
  /// <summary>
  /// ObjectStat is the last slot of this dual interface. Anything added later must follow it so
  /// that existing slot numbers stay valid.
  /// </summary>
  bool ObjectStat{get;set;}
}
}
namespace Utility{
}
}
// END OF FILE
// <hash md5="c690fce0fc753075f2ec174d3a56f9b7" />
