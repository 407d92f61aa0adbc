//TTreePerfStats TTreePerfStats
namespace ROOTNET.Interface {

   /// <summary>
   /// Interface over a C++ TTreePerfStats instance. Most members mirror a C++ member function of
   /// the same name. Each Get/Set pair is also exposed as a property further down. A member that
   /// has only a Set method (SetCompress, SetRealNorm) becomes a write-only property, so code that
   /// reads it will not compile. Every bool crossing the boundary is marshalled as
   /// UnmanagedType.U1, a single byte. That matches a one-byte C++ bool rather than the four-byte
   /// default that .NET uses for bool. Keep that attribute on any member added here.
   /// </summary>
   public interface NTTreePerfStats : ROOTNET.Interface.NTVirtualPerfStats {

/// <summary>Get Pointer to CPP heap instance</summary>
unsafe global::TTreePerfStats* CPP_Instance_TTreePerfStats();
   
/// <summary>Set the internal reference to zero</summary>
void SetNull();

/// <summary>Delete the wrapped CPP object</summary>   /// <remarks>destructor</remarks>
void DeleteHeldObject();

/// <summary>Drop CPP to .NET object in tables</summary>
void DropObjectFromTables();

/// <summary>Get the raw CPP pointer of the CPP instance cast to an int</summary>
int GetRawCPPPointer();              
 
/// <remarks>virtual function AbstractMethod</remarks>
void AbstractMethod(string method);
 
/// <remarks>virtual function AppendPad</remarks>
void AppendPad(string option);
 
/// <remarks>virtual function AppendPad</remarks>
void AppendPad();
 
/// <remarks>virtual function Browse</remarks>
void Browse(ROOTNET.Interface.NTBrowser b);
 
/// <remarks>virtual function ClassName</remarks>
string ClassName();
 
/// <remarks>virtual function Clear</remarks>
void Clear(string arg1);
 
/// <remarks>virtual function Clear</remarks>
void Clear();
 
/// <remarks>virtual function Clone</remarks>
ROOTNET.Interface.NTObject Clone(string newname);
 
/// <remarks>virtual function Clone</remarks>
ROOTNET.Interface.NTObject Clone();
 
/// <remarks>virtual function Compare</remarks>
int Compare(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function Copy</remarks>
void Copy(ROOTNET.Interface.NTObject @object);
 
/// <remarks>virtual function Delete</remarks>
void Delete(string option);
 
/// <remarks>virtual function Delete</remarks>
void Delete();
 
/// <remarks>virtual function DistancetoPrimitive</remarks>
int DistancetoPrimitive(int px, int py);
 
/// <remarks>virtual function Draw</remarks>
void Draw(string option);
 
/// <remarks>virtual function Draw</remarks>
void Draw();
 
/// <remarks>virtual function DrawClass</remarks>
void DrawClass();
 
/// <remarks>virtual function DrawClone</remarks>
ROOTNET.Interface.NTObject DrawClone(string option);
 
/// <remarks>virtual function DrawClone</remarks>
ROOTNET.Interface.NTObject DrawClone();
 
/// <remarks>virtual function Dump</remarks>
void Dump();
 
/// <remarks>virtual function Execute</remarks>
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);
 
/// <remarks>virtual function Execute</remarks>
void Execute(string method, string @params, int[] error);
 
/// <remarks>virtual function Execute</remarks>
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
 
/// <remarks>virtual function Execute</remarks>
void Execute(string method, string @params);
 
/// <remarks>virtual function ExecuteEvent</remarks>
void ExecuteEvent(int @event, int px, int py);
 
/// <remarks>virtual function Fatal</remarks>
void Fatal(string method, string msgfmt);
 
/// <remarks>virtual function FileEvent</remarks>
void FileEvent(string arg1, string arg2, string arg3, string arg4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool arg5);
 
/// <remarks>virtual function FileOpenEvent</remarks>
void FileOpenEvent(ROOTNET.Interface.NTFile arg1, string arg2, double arg3);
 
/// <remarks>virtual function FileReadEvent</remarks>
void FileReadEvent(ROOTNET.Interface.NTFile @file, int len, double start);
 
/// <remarks>virtual function FileUnzipEvent</remarks>
void FileUnzipEvent(ROOTNET.Interface.NTFile @file, long pos, double start, int complen, int objlen);
 
/// <remarks>virtual function FindObject</remarks>
ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function FindObject</remarks>
ROOTNET.Interface.NTObject FindObject(string name);
 
/// <remarks>virtual function Finish</remarks>
void Finish();

/// <remarks>public member function</remarks>
long GetBytesRead();
 
/// <remarks>public member function</remarks>
long GetBytesReadExtra();
 
/// <remarks>public member function</remarks>
double GetCpuTime();
 
/// <remarks>public member function</remarks>
double GetDiskTime();
 
/// <remarks>virtual function GetDrawOption</remarks>
string GetDrawOption();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTGraphErrors GetGraphIO();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTGraphErrors GetGraphTime();
 
/// <remarks>virtual function GetHostInfo</remarks>
string GetHostInfo();
 
/// <remarks>virtual function GetIconName</remarks>
string GetIconName();
 
/// <remarks>virtual function GetName</remarks>
string GetName();
 
/// <remarks>virtual function GetNleaves</remarks>
int GetNleaves();
 
/// <remarks>public member function</remarks>
long GetNumEvents();
 
/// <remarks>virtual function GetObjectInfo</remarks>
string GetObjectInfo(int px, int py);
 
/// <remarks>virtual function GetOption</remarks>
string GetOption();
 
/// <remarks>virtual function GetPave</remarks>
ROOTNET.Interface.NTPaveText GetPave();
 
/// <remarks>public member function</remarks>
int GetReadCalls();
 
/// <remarks>public member function</remarks>
int GetReadaheadSize();
 
/// <remarks>public member function</remarks>
double GetRealTime();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTStopwatch GetStopwatch();
 
/// <remarks>virtual function GetTitle</remarks>
string GetTitle();
 
/// <remarks>public member function</remarks>
int GetTreeCacheSize();
 
/// <remarks>virtual function GetUniqueID</remarks>
uint GetUniqueID();
 
/// <remarks>public member function</remarks>
double GetUnzipTime();
 
/// <remarks>virtual function HandleTimer</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool HandleTimer(ROOTNET.Interface.NTTimer timer);
 
/// <remarks>virtual function Hash</remarks>
uint Hash();
 
/// <remarks>virtual function Info</remarks>
void Info(string method, string msgfmt);
 
/// <remarks>virtual function InheritsFrom</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool InheritsFrom(ROOTNET.Interface.NTClass cl);
 
/// <remarks>virtual function InheritsFrom</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool InheritsFrom(string classname);
 
/// <remarks>virtual function Inspect</remarks>
void Inspect();
 
/// <remarks>virtual function InvertBit</remarks>
void InvertBit(uint f);
 
/// <remarks>virtual function IsA</remarks>
ROOTNET.Interface.NTClass IsA();
 
/// <remarks>virtual function IsEqual</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsEqual(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function IsFolder</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsFolder();
 
/// <remarks>virtual function IsOnHeap</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsOnHeap();
 
/// <remarks>virtual function IsSortable</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsSortable();
 
/// <remarks>virtual function IsZombie</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsZombie();
 
/// <remarks>virtual function MayNotUse</remarks>
void MayNotUse(string method);
 
/// <remarks>virtual function Notify</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool Notify();
 
/// <remarks>virtual function Obsolete</remarks>
void Obsolete(string method, string asOfVers, string removedFromVers);
 
/// <remarks>virtual function PacketEvent</remarks>
void PacketEvent(string arg1, string arg2, string arg3, long arg4, double arg5, double arg6, double arg7, long arg8);
 
/// <remarks>virtual function Paint</remarks>
void Paint(string chopt);
 
/// <remarks>virtual function Paint</remarks>
void Paint();
 
/// <remarks>virtual function Pop</remarks>
void Pop();
 
/// <remarks>virtual function Print</remarks>
void Print(string option);
 
/// <remarks>virtual function Print</remarks>
void Print();
 
/// <remarks>virtual function RateEvent</remarks>
void RateEvent(double arg1, double arg2, long arg3, long arg4);
 
/// <remarks>virtual function Read</remarks>
int Read(string name);
 
/// <remarks>virtual function RecursiveRemove</remarks>
void RecursiveRemove(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function ResetBit</remarks>
void ResetBit(uint f);
 
/// <remarks>virtual function SaveAs</remarks>
void SaveAs(string filename, string option);
 
/// <remarks>virtual function SaveAs</remarks>
void SaveAs(string filename);
 
/// <remarks>virtual function SaveAs</remarks>
void SaveAs();

/// <remarks>public member function</remarks>
void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set);
 
/// <remarks>public member function</remarks>
void SetBit(uint f);
 
/// <remarks>public member function</remarks>
void SetBytesRead(long nbytes);
 
/// <remarks>public member function</remarks>
void SetBytesReadExtra(long nbytes);
 
/// <remarks>public member function</remarks>
void SetCompress(double cx);
 
/// <remarks>public member function</remarks>
void SetCpuTime(double cptime);
 
/// <remarks>public member function</remarks>
void SetDiskTime(double t);
 
/// <remarks>virtual function SetDrawOption</remarks>
void SetDrawOption(string option);
 
/// <remarks>virtual function SetDrawOption</remarks>
void SetDrawOption();
 
/// <remarks>public member function</remarks>
void SetGraphIO(ROOTNET.Interface.NTGraphErrors gr);
 
/// <remarks>public member function</remarks>
void SetGraphTime(ROOTNET.Interface.NTGraphErrors gr);
 
/// <remarks>virtual function SetHostInfo</remarks>
void SetHostInfo(string info);
 
/// <remarks>virtual function SetName</remarks>
void SetName(string name);
 
/// <remarks>public member function</remarks>
void SetNleaves(int nleaves);
 
/// <remarks>public member function</remarks>
void SetNumEvents(long arg1);
 
/// <remarks>public member function</remarks>
void SetReadCalls(int ncalls);
 
/// <remarks>public member function</remarks>
void SetReadaheadSize(int nbytes);
 
/// <remarks>public member function</remarks>
void SetRealNorm(double rnorm);
 
/// <remarks>public member function</remarks>
void SetRealTime(double rtime);
 
/// <remarks>public member function</remarks>
void SetTreeCacheSize(int nbytes);
 
/// <remarks>virtual function SetUniqueID</remarks>
void SetUniqueID(uint uid);
 
/// <remarks>public member function</remarks>
void SetUnzipTime(double uztime);
 
/// <remarks>virtual function ShowMembers</remarks>
void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
 
/// <remarks>virtual function SimpleEvent</remarks>
void SimpleEvent(ROOTNET.Interface.NTVirtualPerfStats.EEventType arg1);
 
/// <remarks>virtual function Streamer</remarks>
void Streamer(ROOTNET.Interface.NTBuffer b);
 
/// <remarks>virtual function StreamerNVirtual</remarks>
void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
 
/// <remarks>virtual function SysError</remarks>
void SysError(string method, string msgfmt);
 
/// <remarks>virtual function TestBit</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool TestBit(uint f);
 
/// <remarks>virtual function TestBits</remarks>
int TestBits(uint f);
 
/// <remarks>public member function</remarks>
void UseCurrentStyle();
 
/// <remarks>virtual function Warning</remarks>
void Warning(string method, string msgfmt);
 
/// <remarks>virtual function Write</remarks>
int Write(string name, int option, int bufsize);
 
/// <remarks>virtual function Write</remarks>
int Write(string name, int option);
 
/// <remarks>virtual function Write</remarks>
int Write(string name);
 
/// <remarks>virtual function Write</remarks>
int Write();
 
/// <remarks>virtual function ls</remarks>
void ls(string option);
 
/// <remarks>virtual function ls</remarks>
void ls();

/// <summary>
/// Write-only: the interface declares only a setter. To read flag bits, call TestBit, which returns
/// a bool, or TestBits, which returns an int. SetBit has a second overload taking an explicit bool,
/// and only the overloads reach that form.
/// </summary>
uint Bit 
   {
      // Assigning this property stores a flag value. There is no way to read back through this
      // property what was set.
      set;
   }

/// <summary>
/// Same value as GetBytesRead/SetBytesRead. The type is long (64-bit), so byte counts above two
/// gigabytes fit without wrapping. Keep it long if the member is changed.
/// </summary>
long BytesRead 
   {
      get;
      set;
   }

/// <summary>
/// Mirrors GetBytesReadExtra/SetBytesReadExtra and is also 64-bit. It is a separate counter from
/// BytesRead, and setting one does not touch the other through this interface.
/// </summary>
long BytesReadExtra 
   {
      get;
      set;
   }

/// <summary>
/// Write-only, because the interface exposes SetCompress but no GetCompress. Callers that need the
/// value must track it themselves.
/// </summary>
double Compress 
   {
      set;
   }

double CpuTime 
   {
      get;
      set;
   }

double DiskTime 
   {
      get;
      set;
   }

/// <summary>
/// Mirrors GetDrawOption/SetDrawOption(string). SetDrawOption() with no argument has no property
/// form. Assigning a value here goes through the string overload only.
/// </summary>
string DrawOption 
   {
      get;
      set;
   }

/// <summary>
/// Reference to a wrapped graph object. Assigning replaces which graph is held, through SetGraphIO;
/// it does not copy the graph's points.
/// </summary>
ROOTNET.Interface.NTGraphErrors GraphIO 
   {
      get;
      set;
   }

/// <summary>
/// Mirrors GetGraphTime/SetGraphTime and is independent of GraphIO. The two properties can hold
/// different graph objects.
/// </summary>
ROOTNET.Interface.NTGraphErrors GraphTime 
   {
      get;
      set;
   }

string HostInfo 
   {
      get;
      set;
   }

/// <summary>
/// Read-only: only GetIconName is declared for it.
/// </summary>
string IconName 
   {
      get;
   }

/// <summary>
/// Read-write here because SetName is declared on this interface. The property of the same name on
/// NTTreePlayer is get-only, so code moved between the two types cannot assume Name is assignable.
/// </summary>
string Name 
   {
      get;
      set;
   }

/// <summary>
/// int count of leaves, mirroring GetNleaves/SetNleaves.
/// </summary>
int Nleaves 
   {
      get;
      set;
   }

/// <summary>
/// Mirrors GetNumEvents/SetNumEvents(long). Event counts are 64-bit.
/// </summary>
long NumEvents 
   {
      get;
      set;
   }

/// <summary>
/// Both accessors carry the U1 attribute: the getter on its return value and the setter on its
/// parameter. Removing either one changes how the bool crosses into native code on that path only.
/// </summary>
bool ObjectStat 
   {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get;
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set;
   }

/// <summary>
/// Read-only: only GetOption is declared.
/// </summary>
string Option 
   {
      get;
   }

/// <summary>
/// Read-only: the pave text object comes from GetPave and cannot be assigned through this
/// interface.
/// </summary>
ROOTNET.Interface.NTPaveText Pave 
   {
      get;
   }

/// <summary>
/// int count mirroring GetReadCalls/SetReadCalls(int ncalls).
/// </summary>
int ReadCalls 
   {
      get;
      set;
   }

/// <summary>
/// Byte size mirroring GetReadaheadSize/SetReadaheadSize(int nbytes). As an int, it tops out at
/// int.MaxValue bytes.
/// </summary>
int ReadaheadSize 
   {
      get;
      set;
   }

/// <summary>
/// Write-only: only SetRealNorm is declared, so the normalisation value cannot be read back here.
/// </summary>
double RealNorm 
   {
      set;
   }

/// <summary>
/// Mirrors GetRealTime/SetRealTime(double rtime). It is a separate value from CpuTime, DiskTime and
/// UnzipTime.
/// </summary>
double RealTime 
   {
      get;
      set;
   }

/// <summary>
/// Read-only: the stopwatch object is obtained through GetStopwatch and cannot be replaced through
/// this interface.
/// </summary>
ROOTNET.Interface.NTStopwatch Stopwatch 
   {
      get;
   }

string Title 
   {
      get;
   }

/// <summary>
/// int byte size mirroring GetTreeCacheSize/SetTreeCacheSize(int nbytes).
/// </summary>
int TreeCacheSize 
   {
      get;
      set;
   }

/// <summary>
/// uint mirroring GetUniqueID/SetUniqueID(uint uid). Values cannot be negative, so signed ids need
/// an explicit cast.
/// </summary>
uint UniqueID 
   {
      get;
      set;
   }

double UnzipTime 
   {
      get;
      set;
   }
   }
}

//TTreePlayer TTreePlayer
namespace ROOTNET.Interface {

   /// <summary>
   /// Interface over a C++ TTreePlayer instance. Many methods come in overload chains, such as
   /// CopyTree, Principal, Process and MakeProxy. Each shorter overload omits trailing parameters.
   /// The properties below exist only for parameterless getters and single-argument setters.
   /// GetVar(int i) and GetVal(int i) take an index and C# properties cannot, so those two are
   /// reachable only as methods.
   /// </summary>
   public interface NTTreePlayer : ROOTNET.Interface.NTVirtualTreePlayer {

/// <summary>Get Pointer to CPP heap instance</summary>
unsafe global::TTreePlayer* CPP_Instance_TTreePlayer();
   
/// <summary>Set the internal reference to zero</summary>
void SetNull();

/// <summary>Delete the wrapped CPP object</summary>   /// <remarks>destructor</remarks>
void DeleteHeldObject();

/// <summary>Drop CPP to .NET object in tables</summary>
void DropObjectFromTables();

/// <summary>Get the raw CPP pointer of the CPP instance cast to an int</summary>
int GetRawCPPPointer();


 
/// <remarks>virtual function AbstractMethod</remarks>
void AbstractMethod(string method);
 
/// <remarks>virtual function AppendPad</remarks>
void AppendPad(string option);
 
/// <remarks>virtual function AppendPad</remarks>
void AppendPad();
 
/// <remarks>virtual function Browse</remarks>
void Browse(ROOTNET.Interface.NTBrowser b);
 
/// <remarks>virtual function BuildIndex</remarks>
ROOTNET.Interface.NTVirtualIndex BuildIndex(ROOTNET.Interface.NTTree T, string majorname, string minorname);
 
/// <remarks>virtual function ClassName</remarks>
string ClassName();
 
/// <remarks>virtual function Clear</remarks>
void Clear(string arg1);
 
/// <remarks>virtual function Clear</remarks>
void Clear();
 
/// <remarks>virtual function Clone</remarks>
ROOTNET.Interface.NTObject Clone(string newname);
 
/// <remarks>virtual function Clone</remarks>
ROOTNET.Interface.NTObject Clone();
 
/// <remarks>virtual function Compare</remarks>
int Compare(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function Copy</remarks>
void Copy(ROOTNET.Interface.NTObject @object);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTree CopyTree(string selection, string option, long nentries, long firstentry);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTree CopyTree(string selection, string option, long nentries);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTree CopyTree(string selection, string option);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTree CopyTree(string selection);
 
/// <remarks>virtual function Delete</remarks>
void Delete(string option);
 
/// <remarks>virtual function Delete</remarks>
void Delete();
 
/// <remarks>virtual function DistancetoPrimitive</remarks>
int DistancetoPrimitive(int px, int py);
 
/// <remarks>virtual function Draw</remarks>
void Draw(string option);
 
/// <remarks>virtual function Draw</remarks>
void Draw();
 
/// <remarks>virtual function DrawClass</remarks>
void DrawClass();
 
/// <remarks>virtual function DrawClone</remarks>
ROOTNET.Interface.NTObject DrawClone(string option);
 
/// <remarks>virtual function DrawClone</remarks>
ROOTNET.Interface.NTObject DrawClone();
 
/// <remarks>public member function</remarks>
long DrawScript(string wrapperPrefix, string macrofilename, string cutfilename, string option, long nentries, long firstentry);
 
/// <remarks>public member function</remarks>
long DrawSelect(string varexp, string selection, string option, long nentries, long firstentry);
 
/// <remarks>virtual function Dump</remarks>
void Dump();
 
/// <remarks>virtual function Execute</remarks>
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);
 
/// <remarks>virtual function Execute</remarks>
void Execute(string method, string @params, int[] error);
 
/// <remarks>virtual function Execute</remarks>
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
 
/// <remarks>virtual function Execute</remarks>
void Execute(string method, string @params);
 
/// <remarks>virtual function ExecuteEvent</remarks>
void ExecuteEvent(int @event, int px, int py);
 
/// <remarks>virtual function Fatal</remarks>
void Fatal(string method, string msgfmt);
 
/// <remarks>virtual function FindObject</remarks>
ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function FindObject</remarks>
ROOTNET.Interface.NTObject FindObject(string name);
 
/// <remarks>public member function</remarks>
int Fit(string formula, string varexp, string selection, string option, string goption, long nentries, long firstentry);

/// <remarks>public member function</remarks>
int GetDimension();
 
/// <remarks>virtual function GetDrawOption</remarks>
string GetDrawOption();
 
/// <remarks>public member function</remarks>
long GetEntries(string selection);
 
/// <remarks>public member function</remarks>
long GetEntriesToProcess(long firstentry, long nentries);
 
/// <remarks>virtual function GetHistogram</remarks>
ROOTNET.Interface.NTH1 GetHistogram();
 
/// <remarks>virtual function GetIconName</remarks>
string GetIconName();
 
/// <remarks>virtual function GetName</remarks>
string GetName();
 
/// <remarks>public member function</remarks>
int GetNfill();
 
/// <remarks>virtual function GetObjectInfo</remarks>
string GetObjectInfo(int px, int py);
 
/// <remarks>virtual function GetOption</remarks>
string GetOption();
 
/// <remarks>public member function</remarks>
string GetScanFileName();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTreeFormula GetSelect();
 
/// <remarks>public member function</remarks>
long GetSelectedRows();
 
/// <remarks>virtual function GetSelector</remarks>
ROOTNET.Interface.NTSelector GetSelector();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTSelector GetSelectorFromFile();
 
/// <remarks>virtual function GetTitle</remarks>
string GetTitle();
 
/// <remarks>virtual function GetUniqueID</remarks>
uint GetUniqueID();
 
/// <remarks>public member function</remarks>
ROOTNET.Utility.CPPArraydouble GetV1();
 
/// <remarks>public member function</remarks>
ROOTNET.Utility.CPPArraydouble GetV2();
 
/// <remarks>public member function</remarks>
ROOTNET.Utility.CPPArraydouble GetV3();
 
/// <remarks>public member function</remarks>
ROOTNET.Utility.CPPArraydouble GetV4();
 
/// <remarks>public member function</remarks>
ROOTNET.Utility.CPPArraydouble GetVal(int i);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTreeFormula GetVar(int i);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTreeFormula GetVar1();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTreeFormula GetVar2();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTreeFormula GetVar3();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTTreeFormula GetVar4();
 
/// <remarks>public member function</remarks>
ROOTNET.Utility.CPPArraydouble GetW();
 
/// <remarks>virtual function HandleTimer</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool HandleTimer(ROOTNET.Interface.NTTimer timer);
 
/// <remarks>virtual function Hash</remarks>
uint Hash();
 
/// <remarks>virtual function Info</remarks>
void Info(string method, string msgfmt);
 
/// <remarks>virtual function InheritsFrom</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool InheritsFrom(ROOTNET.Interface.NTClass cl);
 
/// <remarks>virtual function InheritsFrom</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool InheritsFrom(string classname);
 
/// <remarks>virtual function Inspect</remarks>
void Inspect();
 
/// <remarks>virtual function InvertBit</remarks>
void InvertBit(uint f);
 
/// <remarks>virtual function IsA</remarks>
ROOTNET.Interface.NTClass IsA();
 
/// <remarks>virtual function IsEqual</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsEqual(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function IsFolder</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsFolder();
 
/// <remarks>virtual function IsOnHeap</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsOnHeap();
 
/// <remarks>virtual function IsSortable</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsSortable();
 
/// <remarks>virtual function IsZombie</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsZombie();
 
/// <remarks>public member function</remarks>
int MakeClass(string classname, string option);
 
/// <remarks>public member function</remarks>
int MakeCode(string filename);
 
/// <remarks>public member function</remarks>
int MakeProxy(string classname, string macrofilename, string cutfilename, string option, int maxUnrolling);
 
/// <remarks>public member function</remarks>
int MakeProxy(string classname, string macrofilename, string cutfilename, string option);
 
/// <remarks>public member function</remarks>
int MakeProxy(string classname, string macrofilename, string cutfilename);
 
/// <remarks>public member function</remarks>
int MakeProxy(string classname, string macrofilename);
 
/// <remarks>public member function</remarks>
int MakeProxy(string classname);
 
/// <remarks>virtual function MayNotUse</remarks>
void MayNotUse(string method);
 
/// <remarks>virtual function Notify</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool Notify();
 
/// <remarks>virtual function Obsolete</remarks>
void Obsolete(string method, string asOfVers, string removedFromVers);
 
/// <remarks>virtual function Paint</remarks>
void Paint(string option);
 
/// <remarks>virtual function Paint</remarks>
void Paint();
 
/// <remarks>virtual function Pop</remarks>
void Pop();
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection, string option, long nentries, long firstentry);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection, string option, long nentries);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection, string option);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTPrincipal Principal(string varexp);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTPrincipal Principal();
 
/// <remarks>virtual function Print</remarks>
void Print(string option);
 
/// <remarks>virtual function Print</remarks>
void Print();
 
/// <remarks>public member function</remarks>
long Process(ROOTNET.Interface.NTSelector selector, string option, long nentries, long firstentry);
 
/// <remarks>public member function</remarks>
long Process(string filename, string option, long nentries, long firstentry);
 
/// <remarks>public member function</remarks>
long Process(ROOTNET.Interface.NTSelector selector, string option, long nentries);
 
/// <remarks>public member function</remarks>
long Process(string filename, string option, long nentries);
 
/// <remarks>public member function</remarks>
long Process(ROOTNET.Interface.NTSelector selector, string option);
 
/// <remarks>public member function</remarks>
long Process(string filename, string option);
 
/// <remarks>public member function</remarks>
long Process(ROOTNET.Interface.NTSelector selector);
 
/// <remarks>public member function</remarks>
long Process(string filename);
 
/// <remarks>public member function</remarks>
ROOTNET.Interface.NTSQLResult Query(string varexp, string selection, string option, long nentries, long firstentry);
 
/// <remarks>virtual function Read</remarks>
int Read(string name);
 
/// <remarks>virtual function RecursiveRemove</remarks>
void RecursiveRemove(ROOTNET.Interface.NTObject obj);
 
/// <remarks>virtual function ResetBit</remarks>
void ResetBit(uint f);
 
/// <remarks>virtual function SaveAs</remarks>
void SaveAs(string filename, string option);
 
/// <remarks>virtual function SaveAs</remarks>
void SaveAs(string filename);
 
/// <remarks>virtual function SaveAs</remarks>
void SaveAs();
 
/// <remarks>public member function</remarks>
long Scan(string varexp, string selection, string option, long nentries, long firstentry);
 
/// <remarks>public member function</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool ScanRedirected();
 
/// <remarks>virtual function SetBit</remarks>
void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set);
 
/// <remarks>virtual function SetBit</remarks>
void SetBit(uint f);
 
/// <remarks>virtual function SetDrawOption</remarks>
void SetDrawOption(string option);
 
/// <remarks>virtual function SetDrawOption</remarks>
void SetDrawOption();
 
/// <remarks>public member function</remarks>
void SetEstimate(long n);
 
/// <remarks>public member function</remarks>
void SetScanFileName(string name);
 
/// <remarks>public member function</remarks>
void SetScanRedirect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool on);
 
/// <remarks>public member function</remarks>
void SetScanRedirect();
 
/// <remarks>public member function</remarks>
void SetTree(ROOTNET.Interface.NTTree t);
 
/// <remarks>virtual function SetUniqueID</remarks>
void SetUniqueID(uint uid);
 
/// <remarks>virtual function ShowMembers</remarks>
void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
 
/// <remarks>virtual function StartViewer</remarks>
void StartViewer(int ww, int wh);
 
/// <remarks>virtual function Streamer</remarks>
void Streamer(ROOTNET.Interface.NTBuffer b);
 
/// <remarks>virtual function StreamerNVirtual</remarks>
void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
 
/// <remarks>virtual function SysError</remarks>
void SysError(string method, string msgfmt);
 
/// <remarks>virtual function TestBit</remarks>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
bool TestBit(uint f);
 
/// <remarks>virtual function TestBits</remarks>
int TestBits(uint f);
 
/// <remarks>public member function</remarks>
int UnbinnedFit(string formula, string varexp, string selection, string option, long nentries, long firstentry);
 
/// <remarks>public member function</remarks>
void UpdateFormulaLeaves();
 
/// <remarks>public member function</remarks>
void UseCurrentStyle();
 
/// <remarks>virtual function Warning</remarks>
void Warning(string method, string msgfmt);
 
/// <remarks>virtual function Write</remarks>
int Write(string name, int option, int bufsize);
 
/// <remarks>virtual function Write</remarks>
int Write(string name, int option);
 
/// <remarks>virtual function Write</remarks>
int Write(string name);
 
/// <remarks>virtual function Write</remarks>
int Write();
 
/// <remarks>virtual function ls</remarks>
void ls(string option);
 
/// <remarks>virtual function ls</remarks>
void ls();

/// <summary>
/// Write-only, as on NTTreePerfStats. Flags are read back with TestBit or TestBits.
/// </summary>
uint Bit 
   {
      set;
   }

/// <summary>
/// Read-only, and typed as the base NTVirtualTreePlayer interface rather than NTTreePlayer. A
/// caller needing TTreePlayer-specific members must check or cast the result.
/// </summary>
ROOTNET.Interface.NTVirtualTreePlayer CurrentPlayer 
   {
      get;
   }

/// <summary>
/// Read-only mirror of GetDimension.
/// </summary>
int Dimension 
   {
      get;
   }

string DrawOption 
   {
      get;
      set;
   }

/// <summary>
/// Write-only: only SetEstimate(long n) is declared, so the value cannot be read back here.
/// </summary>
long Estimate 
   {
      set;
   }

/// <summary>
/// Read-only: the histogram comes from GetHistogram and cannot be assigned through this interface.
/// </summary>
ROOTNET.Interface.NTH1 Histogram 
   {
      get;
   }

string IconName 
   {
      get;
   }

/// <summary>
/// Get-only on this interface, unlike the read-write Name on NTTreePerfStats.
/// </summary>
string Name 
   {
      get;
   }

/// <summary>
/// Read-only mirror of GetNfill.
/// </summary>
int Nfill 
   {
      get;
   }

/// <summary>
/// Bool marshalled as one byte on both get and set. The attribute is needed on each accessor
/// separately.
/// </summary>
bool ObjectStat 
   {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get;
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set;
   }

string Option 
   {
      get;
   }

/// <summary>
/// Write-only string, with no getter declared on this interface. Reading it back is not possible
/// through this property.
/// </summary>
string Player 
   {
      set;
   }

/// <summary>
/// Mirrors GetScanFileName/SetScanFileName(string name).
/// </summary>
string ScanFileName 
   {
      get;
      set;
   }

/// <summary>
/// Write-only. The current state is read through ScanRedirected(), which has a different name from
/// this property. SetScanRedirect() with no argument has no property form, so assignments here
/// always pass an explicit bool.
/// </summary>
bool ScanRedirect 
   {
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set;
   }

/// <summary>
/// Read-only formula object from GetSelect. It is a different member from Selector, which returns
/// an NTSelector.
/// </summary>
ROOTNET.Interface.NTTreeFormula Select 
   {
      get;
   }

/// <summary>
/// Read-only 64-bit count mirroring GetSelectedRows.
/// </summary>
long SelectedRows 
   {
      get;
   }

/// <summary>
/// Read-only, mirroring GetSelector.
/// </summary>
ROOTNET.Interface.NTSelector Selector 
   {
      get;
   }

/// <summary>
/// Read-only, mirroring GetSelectorFromFile. It is a separate member from Selector, and the two may
/// return different objects.
/// </summary>
ROOTNET.Interface.NTSelector SelectorFromFile 
   {
      get;
   }

string Title 
   {
      get;
   }

/// <summary>
/// Write-only: only SetTree is declared, so the tree a player works on cannot be read back through
/// this interface.
/// </summary>
ROOTNET.Interface.NTTree Tree 
   {
      set;
   }

uint UniqueID 
   {
      get;
      set;
   }

/// <summary>
/// V1 through V4 and W return CPPArraydouble wrappers rather than .NET arrays. No element count is
/// exposed on this interface.
/// </summary>
ROOTNET.Utility.CPPArraydouble V1 
   {
      get;
   }

ROOTNET.Utility.CPPArraydouble V2 
   {
      get;
   }

ROOTNET.Utility.CPPArraydouble V3 
   {
      get;
   }

ROOTNET.Utility.CPPArraydouble V4 
   {
      get;
   }

/// <summary>
/// Var1 through Var4 are the parameterless forms. The indexed GetVar(int i) has no property
/// equivalent.
/// </summary>
ROOTNET.Interface.NTTreeFormula Var1 
   {
      get;
   }

ROOTNET.Interface.NTTreeFormula Var2 
   {
      get;
   }

ROOTNET.Interface.NTTreeFormula Var3 
   {
      get;
   }

ROOTNET.Interface.NTTreeFormula Var4 
   {
      get;
   }

/// <summary>
/// Same CPPArraydouble wrapper type as V1 to V4, mirroring GetW.
/// </summary>
ROOTNET.Utility.CPPArraydouble W 
   {
      get;
   }
   }
}

//TTreeTableInterface TTreeTableInterface
namespace ROOTNET.Interface {

   /// <summary>
   /// Interface over a C++ TTreeTableInterface instance. Row and column positions are uint
   /// throughout: AddColumn, RemoveColumn, SetFormula, GetValue and the header getters. A signed
   /// index must be cast, and a negative int cast to uint becomes a very large position. GetValue
   /// returns a double and GetValueAsString a string for the same cell.
   /// </summary>
   public interface NTTreeTableInterface : ROOTNET.Interface.NTVirtualTableInterface {

/// <summary>Get Pointer to CPP heap instance</summary>
unsafe global::TTreeTableInterface* CPP_Instance_TTreeTableInterface();
   
/// <summary>Set the internal reference to zero</summary>
void SetNull();

/// <summary>Delete the wrapped CPP object</summary>   /// <remarks>destructor</remarks>
void DeleteHeldObject();

/// <summary>Drop CPP to .NET object in tables</summary>
void DropObjectFromTables();

/// <summary>Get the raw CPP pointer of the CPP instance cast to an int</summary>
int GetRawCPPPointer();

/// <remarks>public member function</remarks>
void AddColumn(ROOTNET.Interface.NTTreeFormula formula, uint position);
 
/// <remarks>public member function</remarks>
void AddColumn(string expression, uint position);

/// <remarks>virtual function GetColumnHeader</remarks>
string GetColumnHeader(uint column);

/// <remarks>public member function</remarks>
ROOTNET.Interface.NTEntryList GetEntryList();

/// <remarks>public member function</remarks>
uint GetNColumns();

/// <remarks>public member function</remarks>
uint GetNRows();
 
/// <remarks>virtual function GetRowHeader</remarks>
string GetRowHeader(uint row);
 
/// <remarks>virtual function GetValue</remarks>
double GetValue(uint row, uint column);
 
/// <remarks>virtual function GetValueAsString</remarks>
string GetValueAsString(uint row, uint column);
 
/// <remarks>virtual function IsA</remarks>
ROOTNET.Interface.NTClass IsA();

/// <remarks>public member function</remarks>
void RemoveColumn(uint position);
 
/// <remarks>public member function</remarks>
void SetEntryList(ROOTNET.Interface.NTEntryList entrylist);
 
/// <remarks>public member function</remarks>
void SetEntryList();
 
/// <remarks>public member function</remarks>
void SetFormula(ROOTNET.Interface.NTTreeFormula formula, uint position);
 
/// <remarks>public member function</remarks>
void SetSelection(string selection);
 
/// <remarks>virtual function ShowMembers</remarks>
void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
 
/// <remarks>virtual function Streamer</remarks>
void Streamer(ROOTNET.Interface.NTBuffer b);
 
/// <remarks>virtual function StreamerNVirtual</remarks>
void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);

/// <summary>
/// Mirrors GetEntryList/SetEntryList(NTEntryList). SetEntryList() with no argument has no property
/// form. Clearing through the property therefore means assigning an explicit value.
/// </summary>
ROOTNET.Interface.NTEntryList EntryList 
   {
      get;
      set;
   }
   
/// <summary>
/// Read-only uint count mirroring GetNColumns. It changes only through AddColumn and RemoveColumn
/// on this interface.
/// </summary>
uint NColumns 
   {
      get;
   }

/// <summary>
/// Read-only uint count mirroring GetNRows. No setter is declared, so it cannot be assigned here.
/// </summary>
uint NRows 
   {
      get;
   }

/// <summary>
/// Write-only: only SetSelection(string) is declared, so the current selection string cannot be
/// read back through this interface.
/// </summary>
string Selection 
   {
      set;
   }

   }
}
