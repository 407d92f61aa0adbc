namespace ROOTNET.Interface {

/// <summary>
/// Member description built on NTDictionary, so every NTDictionary member is also available here.
/// </summary>
public interface NTDataMember : NTDictionary {

/// <summary>
/// Returns the raw native pointer. It needs an unsafe context and may be null after SetNull.
/// </summary>
unsafe TDataMember* CPP_Instance_TDataMember();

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

/// <summary> if member is a data member: return 1st array dimension if ismember is an array and 0, if its not an array </summary>
int GetArrayDim();

/// <summary> return array index for 1-dim or 2-dim arrays "[5]", "[6][22]" for 1-dim array else empty string </summary>
string GetArrayIndex();

/// <summary> if member is a class: return pointer to class </summary>
NTClass GetClass();

/// <summary> return pointer to datatype of this data member </summary>
NTDataType GetDataType();

string GetDrawOption();

string GetFullTypeName();

string GetIconName();

/// <summary> if member is a data member: return the maximum index of the array </summary>
int GetMaxIndex(int dim);

string GetName();

string GetObjectInfo(int px, int py);

/// <summary> return offset in bytes for data member from start of class. Note that this may only be call after TClass::Size </summary>
int GetOffset();

/// <summary> if member is a data member: return index into TRealData fRealData array </summary>
int GetOffsetCint();

string GetOption();

/// <summary> if data member is enum: return pointer to enum member list else: return 0 </summary>
NTList GetOptions();

string GetTitle();

/// <summary> Return 'Datamember' as type name </summary>
string GetTrueTypeName();

string GetTypeName();

uint GetUniqueID();

/// <summary> if member is a data member: return size of unit in array (for data members is the same as GetSize() </summary>
int GetUnitSize();

/// <summary>
/// The overload taking cl looks the getter up against the given class.
/// </summary>
NTMethodCall GetterMethod(NTClass cl);

NTMethodCall GetterMethod();

bool HandleTimer(NTTimer timer);

uint Hash();

void Info(string method, string msgfmt);

bool InheritsFrom(NTClass cl);

bool InheritsFrom(string classname);

void Inspect();

void InvertBit(uint f);

NTClass IsA();

bool IsBasic();

bool IsEnum();

bool IsEqual(NTObject obj);

bool IsFolder();

bool IsOnHeap();

bool IsPersistent();

/// <summary> return Type of STL container if member is an STL container else return TClassEdit::kNotSTL </summary>
int IsSTLContainer();

bool IsSortable();

bool IsZombie();

/// <summary> return kTRUE if the member is a pointer </summary>
bool IsaPointer();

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

/// <summary> return pointer to setter method; if setter is not public or not found NULL is returned </summary>
NTMethodCall SetterMethod(NTClass cl);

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

/// <summary>
/// ArrayDim is 0 for a member that is not an array.
/// </summary>
int ArrayDim { get; }

/// <summary> return array index for 1-dim or 2-dim arrays "[5]", "[6][22]" for 1-dim array else empty string </summary>
string ArrayIndex { get; }

uint Bit { set; }

NTClass Class_GetSetProperty { get; }

/// <summary> return pointer to datatype of this data member </summary>
NTDataType DataType { get; }

string DrawOption { get; set; }

string FullTypeName { get; }

string IconName { get; }

string Name { get; set; }

bool ObjectStat { get; set; }

int Offset { get; }

int OffsetCint { get; }

string Option { get; }

/// <summary> if data member is enum: return pointer to enum member list else: return 0 </summary>
NTList Options { get; }

string Title { get; set; }

/// <summary> Return 'Datamember' as type name </summary>
string TrueTypeName { get; }

string TypeName { get; }

uint UniqueID { get; set; }

int UnitSize { get; }

NTMethodCall terMethod { get; }

} // end of interface NTDataMember

} // end of namespace ROOTNET.Interface
