/*
 * Declares the managed interface to a native TStreamerInfo object; it extends
 * NTVirtualStreamerInfo. Besides the object-level members, it groups a family of Build calls plus
 * Compile and ComputeSize, with IsBuilt, IsCompiled and IsOptimized queries. It also covers
 * per-element descriptions returned as CPPArray wrappers, value reading and printing for pointers,
 * clones arrays and collection proxies, and buffer reading and writing through NTBuffer. New,
 * NewArray, Destructor and DeleteArray handle creation and teardown, and the nested enums supply
 * bit masks and numeric codes.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
namespace ROOTNET.Interface {
	public interface NTStreamerInfo: NTVirtualStreamerInfo {
unsafe global::TStreamerInfo *CPP_Instance_TStreamerInfo();
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();
int GetRawCPPPointer();
void AbstractMethod(string method);
void AppendPad(string option);
void AppendPad();
void Browse(NTBrowser b);
void Build();
void BuildCheck();
void BuildEmulated(NTFile file);
/// <summary>
/// BuildFor is the only Build call that returns a value, a bool marshaled as one byte; the others
/// are void.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]bool BuildFor(NTClass cl);
void BuildOld();
void CallShowMembers(NTObject obj, NTMemberInspector insp);
string ClassName();
void Clear(string arg1);
void Clear();
NTObject Clone(string newname);
NTObject Clone();
int Compare(NTObject obj);
/// <summary>
/// Both flags and the result cross as single bytes; there is no shorter overload, so warn and
/// complete must always be supplied.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]bool CompareContent(NTClass cl, NTVirtualStreamerInfo info, [MarshalAs(UnmanagedType.U1)] bool warn, [MarshalAs(UnmanagedType.U1)] bool complete);
void Compile();
void ComputeSize();
void Copy(NTObject named);
void Delete(string option);
void Delete();
/// <summary>
/// DeleteArray and Destructor each have a form without dtorOnly; in the two-argument form, dtorOnly
/// is passed as a one-byte bool.
/// </summary>
void DeleteArray(NTObject p, [MarshalAs(UnmanagedType.U1)] bool dtorOnly);
void DeleteArray(NTObject p);
void Destructor(NTObject p, [MarshalAs(UnmanagedType.U1)] bool dtorOnly);
void Destructor(NTObject p);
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
void ForceWriteInfo(NTFile file, [MarshalAs(UnmanagedType.U1)] bool force);
void ForceWriteInfo(NTFile file);
NTClassStreamer GenEmulatedClassStreamer(string class_name);
NTVirtualCollectionProxy GenEmulatedProxy(string class_name);
/// <summary>
/// The overloads drop extrainfos first and then subClasses, always keeping dirname; every form
/// returns an int.
/// </summary>
int GenerateHeaderFile(string dirname, NTList subClasses, NTList extrainfos);
int GenerateHeaderFile(string dirname, NTList subClasses);
int GenerateHeaderFile(string dirname);
uint GetCheckSum(uint code);
uint GetCheckSum();
NTClass GetClass();
int GetClassVersion();
int GetDataMemberOffset(NTDataMember dm, NTMemberStreamer streamer);
string GetDrawOption();
NTObjArray GetElements();
/// <summary>
/// GetElems, GetLengths, GetMethods, GetNewTypes, GetOffsets and GetTypes return
/// CPPArrayunsigned_long or CPPArrayint from ROOTNET.Utility rather than managed arrays, and so do
/// the matching properties below.
/// </summary>
CPPArrayunsigned_long GetElems();
string GetIconName();
CPPArrayint GetLengths();
CPPArrayunsigned_long GetMethods();
string GetName();
int GetNdata();
CPPArrayint GetNewTypes();
int GetNumber();
string GetObjectInfo(int px, int py);
int GetOffset(string arg1);
CPPArrayint GetOffsets();
short GetOldVersion();
int GetOnFileClassVersion();
string GetOption();
int GetSize();
int GetSizeElements();
/// <summary>
/// offset is passed by ref, so the caller's variable must be definitely assigned before the call
/// and may hold a new value afterwards.
/// </summary>
NTStreamerElement GetStreamerElement(string datamember, ref int offset);
NTStreamerElement GetStreamerElementReal(int i, int j);
string GetTitle();
CPPArrayint GetTypes();
uint GetUniqueID();
/// <summary>
/// GetValue and its Clones, STL and STLP variants all return double; GetValue takes a pointer
/// string with i, j and len, while the container variants take i, j, k and eoffset.
/// </summary>
double GetValue(string pointer, int i, int j, int len);
double GetValueClones(NTClonesArray clones, int i, int j, int k, int eoffset);
double GetValueSTL(NTVirtualCollectionProxy cont, int i, int j, int k, int eoffset);
double GetValueSTLP(NTVirtualCollectionProxy cont, int i, int j, int k, int eoffset);
[return: MarshalAs(UnmanagedType.U1)]bool HandleTimer(NTTimer timer);
uint Hash();
void Info(string method, string msgfmt);
[return: MarshalAs(UnmanagedType.U1)]bool InheritsFrom(NTClass cl);
[return: MarshalAs(UnmanagedType.U1)]bool InheritsFrom(string classname);
void Inspect();
void InvertBit(uint f);
NTClass IsA();
[return: MarshalAs(UnmanagedType.U1)]bool IsBuilt();
[return: MarshalAs(UnmanagedType.U1)]bool IsCompiled();
[return: MarshalAs(UnmanagedType.U1)]bool IsEqual(NTObject obj);
[return: MarshalAs(UnmanagedType.U1)]bool IsFolder();
[return: MarshalAs(UnmanagedType.U1)]bool IsOnHeap();
[return: MarshalAs(UnmanagedType.U1)]bool IsOptimized();
/// <summary>
/// IsRecovered returns an int, unlike the neighbouring Is queries, which all return a bool
/// marshaled as one byte.
/// </summary>
int IsRecovered();
[return: MarshalAs(UnmanagedType.U1)]bool IsSortable();
[return: MarshalAs(UnmanagedType.U1)]bool IsZombie();
void MayNotUse(string method);
NTObject New(NTObject obj);
NTObject New();
NTObject NewArray(int nElements, NTObject ary);
NTObject NewArray(int nElements);
NTVirtualStreamerInfo NewInfo(NTClass cl);
[return: MarshalAs(UnmanagedType.U1)]bool Notify();
void Obsolete(string method, string asOfVers, string removedFromVers);
void Paint(string option);
void Paint();
void Pop();
void Print(string option);
void Print();
void PrintValue(string name, string pointer, int i, int len, int lenmax);
void PrintValue(string name, string pointer, int i, int len);
void PrintValueClones(string name, NTClonesArray clones, int i, int eoffset, int lenmax);
void PrintValueClones(string name, NTClonesArray clones, int i, int eoffset);
void PrintValueSTL(string name, NTVirtualCollectionProxy cont, int i, int eoffset, int lenmax);
void PrintValueSTL(string name, NTVirtualCollectionProxy cont, int i, int eoffset);
int Read(string name);
/// <summary>
/// All the buffer readers and writers return int and take an NTBuffer first; the Clones and STL
/// forms add the container, nc, first and eoffset, while WriteBuffer takes a pointer string and
/// first.
/// </summary>
int ReadBufferClones(NTBuffer b, NTClonesArray clones, int nc, int first, int eoffset);
int ReadBufferSTL(NTBuffer b, NTVirtualCollectionProxy cont, int nc, int first, int eoffset);
void RecursiveRemove(NTObject obj);
void ResetBit(uint f);
void SaveAs(string filename, string option);
void SaveAs(string filename);
void SaveAs();
void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
void SetBit(uint f);
void SetCheckSum(uint checksum);
void SetClass(NTClass cl);
void SetClassVersion(int vers);
void SetDrawOption(string option);
void SetDrawOption();
void SetName(string name);
void SetNameTitle(string name, string title);
void SetTitle(string title);
void SetTitle();
void SetUniqueID(uint uid);
void ShowMembers(NTMemberInspector insp);
int Sizeof();
void Streamer(NTBuffer b);
void StreamerNVirtual(NTBuffer b);
void SysError(string method, string msgfmt);
void TagFile(NTFile fFile);
[return: MarshalAs(UnmanagedType.U1)]bool TestBit(uint f);
int TestBits(uint f);
void Update(NTClass oldClass, NTClass newClass);
void UseCurrentStyle();
void Warning(string method, string msgfmt);
int Write(string name, int option, int bufsize);
int Write(string name, int option);
int Write(string name);
int Write();
int WriteBuffer(NTBuffer b, string pointer, int first);
int WriteBufferClones(NTBuffer b, NTClonesArray clones, int nc, int first, int eoffset);
int WriteBufferSTL(NTBuffer b, NTVirtualCollectionProxy cont, int nc, int first, int eoffset);
int WriteBufferSTLPtrs(NTBuffer b, NTVirtualCollectionProxy cont, int nc, int first, int eoffset);
void ls(string option);
void ls();
uint Bit{set;}
/// <summary>
/// CanDelete_GetSetProperty and Factory_GetSetProperty are set-only, so their values cannot be read
/// through this interface.
/// </summary>
bool CanDelete_GetSetProperty{[param: MarshalAs(UnmanagedType.U1)]set;}
uint CheckSum{get; set;}
int ClassVersion{get; set;}
NTClass Class_GetSetProperty{get; set;}
NTStreamerElement CurrentElement{get;}
string DrawOption{get; set;}
NTObjArray Elements{get;}
CPPArrayunsigned_long Elems{get;}
NTVirtualStreamerInfo Factory_GetSetProperty{set;}
string IconName{get;}
CPPArrayint Lengths{get;}
CPPArrayunsigned_long Methods{get;}
string Name{get; set;}
int Ndata{get;}
CPPArrayint NewTypes{get;}
int Number{get;}
bool ObjectStat{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
CPPArrayint Offsets{get;}
short OldVersion{get;}
int OnFileClassVersion{get;}
string Option{get;}
int Size{get;}
int SizeElements{get;}
bool StreamMemberWise{[return: MarshalAs(UnmanagedType.U1)]get;}
string Title{get; set;}
CPPArrayint Types{get;}
uint UniqueID{get; set;}
/// <summary>
/// Each constant is a single bit, from 1&lt;&lt;16 down to 1&lt;&lt;12, so none overlap and they
/// can be combined into one uint mask for SetBit, ResetBit or TestBit.
/// </summary>
public enum EClassConstants{
kIsCompiled = 65536,
kNeedCheck = 32768,
kRecovered = 16384,
kIgnoreTObjectStreamer = 8192,
kCannotOptimize = 4096,
}
/// <summary>
/// Several codes form families spaced by kOffsetL (20) and kOffsetP (40): kSkip 100, kSkipL 120 and
/// kSkipP 140, and likewise kConv 200, kConvL 220 and kConvP 240. The basic codes from kBase 0 to
/// kFloat16 19 stay below 20, so adding 20 or 40 lands in 20..39 or 40..59, clear of kObject 61 and
/// above.
/// </summary>
public enum EReadWrite{
kLegacyChar = 10,
kMissing = 99999,
kCacheDelete = 1002,
kCacheNew = 1001,
kArtificial = 1000,
kCache = 600,
kStreamLoop = 501,
kStreamer = 500,
kSTLstring = 365,
kSTL = 300,
kConvP = 240,
kConvL = 220,
kConv = 200,
kSkipP = 140,
kSkipL = 120,
kSkip = 100,
kSTLp = 71,
kAnyPnoVT = 70,
kAnyP = 69,
kAnyp = 68,
kTNamed = 67,
kTObject = 66,
kTString = 65,
kObjectP = 64,
kObjectp = 63,
kAny = 62,
kObject = 61,
kFloat16 = 19,
kBool = 18,
kULong64 = 17,
kLong64 = 16,
kBits = 15,
kULong = 14,
kUInt = 13,
kUShort = 12,
kUChar = 11,
kDouble32 = 9,
kDouble = 8,
kFloat = 5,
kLong = 4,
kInt = 3,
kShort = 2,
kChar = 1,
/// <summary>
/// kCharStar and kCounter are listed out of numeric order; every member has an explicit value, so
/// the order of declaration does not change any code.
/// </summary>
kCharStar = 7,
kCounter = 6,
kOffsetP = 40,
kOffsetL = 20,
kBase = 0,
}
	}
}
