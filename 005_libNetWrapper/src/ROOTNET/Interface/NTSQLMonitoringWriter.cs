/*
 * Declares the managed contract for a wrapped native global::TSQLMonitoringWriter, extending
 * NTVirtualMonitoringWriter. Its Send methods each report one kind of event: file open, read,
 * write and close, processing progress and status, parameter lists, or info strings. Each Send
 * call returns a bool. Verbosity is set with Verbose and with SetLogLevel or the write-only
 * LogLevel property. Most parameters are named argN, so the declaration gives them no meaning
 * beyond their types.
 */
using System;
namespace ROOTNET.Interface
{
public  unsafe interface NTSQLMonitoringWriter : NTVirtualMonitoringWriter
{
#region Instance
/// <summary>
/// Returns a typed pointer to the native global::TSQLMonitoringWriter, usable only inside an unsafe
/// context.
/// </summary>
unsafe  global::TSQLMonitoringWriter* CPP_Instance_TSQLMonitoringWriter();
   
void SetNull();
   
void DeleteHeldObject();
   
void DropObjectFromTables();
   
int GetRawCPPPointer();
#endregion Instance
#region TSQLMonitoringWriter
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
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, System.Int32[] error);
void Execute(string method, string @params, System.Int32[] error);
void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
void Execute(string method, string @params);
void ExecuteEvent(int @event, int px, int py);
void Fatal(string method, string msgfmt);
ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
ROOTNET.Interface.NTObject FindObject(string name);
string GetDrawOption();
string GetIconName();
string GetName();
string GetObjectInfo(int px, int py);
string GetOption();
string GetTitle();
uint GetUniqueID();
bool HandleTimer(ROOTNET.Interface.NTTimer timer);
uint Hash();
void Info(string method, string msgfmt);
bool InheritsFrom(ROOTNET.Interface.NTClass cl);
bool InheritsFrom(string classname);
void Inspect();
void InvertBit(uint f);
ROOTNET.Interface.NTClass IsA();
bool IsEqual(ROOTNET.Interface.NTObject obj);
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
void Print(string option);
void Print();
int Read(string name);
void RecursiveRemove(ROOTNET.Interface.NTObject obj);
void ResetBit(uint f);
void SaveAs(string filename, string option);
void SaveAs(string filename);
void SaveAs();
/// <summary>
/// SendFileCloseEvent and the read and write progress methods take only the NTFile, while
/// SendFileOpenProgress also takes an NTList, a string and, in the longer overload, a bool.
/// </summary>
bool SendFileCloseEvent(ROOTNET.Interface.NTFile arg1);
bool SendFileOpenProgress(ROOTNET.Interface.NTFile arg1, ROOTNET.Interface.NTList arg2, string arg3, bool arg4);
bool SendFileOpenProgress(ROOTNET.Interface.NTFile arg1, ROOTNET.Interface.NTList arg2, string arg3);
bool SendFileReadProgress(ROOTNET.Interface.NTFile arg1);
bool SendFileWriteProgress(ROOTNET.Interface.NTFile arg1);
bool SendInfoDescription(string arg1);
bool SendInfoStatus(string arg1);
/// <summary>
/// SendInfoTime takes no argument, so whatever time it reports comes from the implementer.
/// </summary>
bool SendInfoTime();
/// <summary>
/// The parameterless SendInfoUser leaves the user string to the implementer.
/// </summary>
bool SendInfoUser(string arg1);
bool SendInfoUser();
/// <summary>
/// In the two-argument SendParameters the list is named values, but the one-argument overload takes
/// the same NTList type as arg1.
/// </summary>
bool SendParameters(ROOTNET.Interface.NTList values, string arg2);
bool SendParameters(ROOTNET.Interface.NTList arg1);
/// <summary>
/// SendProcessingProgress takes two doubles and a bool that the shorter overload omits; their
/// meaning is not given by the declaration.
/// </summary>
bool SendProcessingProgress(double arg1, double arg2, bool arg3);
bool SendProcessingProgress(double arg1, double arg2);
bool SendProcessingStatus(string arg1, bool arg2);
bool SendProcessingStatus(string arg1);
void SetBit(uint f, bool set);
void SetBit(uint f);
void SetDrawOption(string option);
void SetDrawOption();
/// <summary>
/// The parameterless SetLogLevel leaves the chosen level to the implementer.
/// </summary>
void SetLogLevel(string arg1);
void SetLogLevel();
void SetName(string name);
void SetNameTitle(string name, string title);
void SetTitle(string title);
void SetTitle();
void SetUniqueID(uint uid);
void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
int Sizeof();
void Streamer(ROOTNET.Interface.NTBuffer b);
void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
void SysError(string method, string msgfmt);
bool TestBit(uint f);
int TestBits(uint f);
void UseCurrentStyle();
/// <summary>
/// Verbose has no getter or property, so the verbosity setting cannot be read back through this
/// interface.
/// </summary>
void Verbose(bool arg1);
void Warning(string method, string msgfmt);
int Write(string name, int option, int bufsize);
int Write(string name, int option);
int Write(string name);
int Write();
void ls(string option);
void ls();
#endregion Method
#region Properties
   uint Bit{set;}
   string DrawOption{get; set;}
   string IconName{get;}
   /// <summary>
   /// LogLevel is set-only and no GetLogLevel is declared, so the level cannot be read back.
   /// </summary>
   string LogLevel{set;}
   string Name{get; set;}
   bool ObjectStat{get; set;}
   string Option{get;}
   string Title{get; set;}
   uint UniqueID{get; set;}
#endregion Properties

#endregion TSQLMonitoringWriter
}
}
