namespace ROOTNET.Interface {

/// <summary>
/// Common base of NTDataMember and NTDataType, derived from NTNamed.
/// </summary>
public interface NTDictionary : NTNamed {

/// <summary>
/// Returns the raw native pointer. It needs an unsafe context and may be null after SetNull.
/// </summary>
unsafe TDictionary* CPP_Instance_TDictionary();

/// <summary>
/// set the native pointer to null
/// </summary>
void SetNull();

/// <summary>
/// delete c++ object held by this object
/// </summary>
void DeleteHeldObject();

/// <summary>
/// remove any references to the C++ object from the reference tables
/// </summary>
void DropObjectFromTables();

/// <summary>
/// retrieve the C++ pointer that this .NET object represents (caution: could be 0)
/// </summary>
int GetRawCPPPointer();

void AbstractMethod(string method);

void AppendPad(string option);

void AppendPad();

void Browse(NTBrowser b);

string ClassName();

void Clear(string option);

void Clear();

NTObject Clone(string newname);

NTObject Clone();

int Compare(NTObject obj);

void Copy(ROOTNET.Interface.NTObject named);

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

NTObject FindObject(ROOTNET.Interface.NTObject obj);

NTObject FindObject(string name);

string GetDrawOption();

string GetIconName();

string GetName();

string GetObjectInfo(int px, int py);

string GetOption();

string GetTitle();

uint GetUniqueID();

bool HandleTimer(NTTimer timer);

uint Hash();

void Info(string method, string msgfmt);

bool InheritsFrom(NTClass cl);

bool InheritsFrom(string classname);

void Inspect();

void InvertBit(uint f);

NTClass IsA();

bool IsEqual(NTObject obj);

bool IsFolder();

bool IsOnHeap();

bool IsSortable();

bool IsZombie();

void MayNotUse(string method);

bool Notify();

void Obsolete(string method, string asOfVers, string removedFromVers);

void Paint(string option);

void Paint();

void Pop();

/// <summary> Print this object </summary>
void Print(string option);

/// <summary> Print this object </summary>
void Print();

/// <summary>
/// Property returns an int, not a bool.
/// </summary>
int Property();

int Read(string name);

void RecursiveRemove(ROOTNET.Interface.NTObject obj);

void ResetBit(uint f);

void SaveAs(string filename, string option);

void SaveAs(string filename);

void SaveAs();

void SetBit(uint f, bool set);

void SetBit(uint f);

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

bool TestBit(uint f);

int TestBits(uint f);

void UseCurrentStyle();

void Warning(string method, string msgfmt);

int Write(string name, int option, int bufsize);

int Write(string name, int option);

int Write(string name);

int Write();

/// <summary> List this objectt contents </summary>
void ls(string option);

/// <summary> List this objectt contents </summary>
void ls();

uint Bit { set; }

string DrawOption { get; set; }

string IconName { get; }

string Name { get; set; }

bool ObjectStat { get; set; }

string Option { get; }

string Title { get; set; }

uint UniqueID { get; set; }

/// <summary>
/// Every value is assigned explicitly, so declaration order does not matter, but changing a number
/// changes the int it stands for. kNone is 0, the default of an uninitialised ESTLType. A type
/// nested in an interface needs C# 8 or later.
/// </summary>
public enum ESTLType {
kMultiset = 7,
kSet = 6,
kMultimap = 5,
kMap = 4,
kDeque = 3,
kList = 2,
kVector = 1,
kNone = 0,
} // end of enum NTDictionary.ESTLType

} // end of interface NTDictionary

} // end of namespace ROOTNET.Interface
