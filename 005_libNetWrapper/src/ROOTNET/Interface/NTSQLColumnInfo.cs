/*
 * Declares the managed contract for a wrapped native global::TSQLColumnInfo, extending NTNamed,
 * that describes one column. It exposes the column's SQL type code and type name, its size, length
 * and scale, and whether it is nullable, signed or unsigned. The Get methods have matching
 * read-only properties, while the Is queries have none. Name, title, draw option and unique ID are
 * the only values callers can set.
 */
using System;
namespace ROOTNET.Interface
{
public  unsafe interface NTSQLColumnInfo : NTNamed
{
#region Instance
/// <summary>
/// Returns a typed pointer to the native global::TSQLColumnInfo, which can only be used inside an
/// unsafe context.
/// </summary>
unsafe  global::TSQLColumnInfo* CPP_Instance_TSQLColumnInfo();
   
void SetNull();
   
void DeleteHeldObject();
   
void DropObjectFromTables();
   
int GetRawCPPPointer();
#endregion Instance
#region TSQLColumnInfo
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
/// <summary>
/// Length, Size and Scale are three separate int values, and the interface does not relate one to
/// another.
/// </summary>
int GetLength();
string GetName();
string GetObjectInfo(int px, int py);
string GetOption();
/// <summary>
/// GetSQLType gives the type as an int code and GetTypeName gives it as a string; the codes are not
/// defined in this interface.
/// </summary>
int GetSQLType();
int GetScale();
/// <summary>
/// GetSigned returns an int, while IsSigned and IsUnsigned return bool; the declaration does not
/// fix how the int maps to those two answers.
/// </summary>
int GetSigned();
int GetSize();
string GetTitle();
string GetTypeName();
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
/// <summary>
/// IsNullable, IsSigned and IsUnsigned have no property counterparts, so they are reachable only as
/// methods.
/// </summary>
bool IsNullable();
bool IsOnHeap();
bool IsSigned();
bool IsSortable();
bool IsUnsigned();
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
void SetBit(uint f, bool set);
void SetBit(uint f);
void SetDrawOption(string option);
void SetDrawOption();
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
   /// Bit is write-only; reading goes through TestBit and TestBits.
   /// </summary>
   uint Bit{set;}
   string DrawOption{get; set;}
   string IconName{get;}
   int Length{get;}
   string Name{get; set;}
   bool ObjectStat{get; set;}
   string Option{get;}
   /// <summary>
   /// SQLType, Scale, Signed, Size, Length and TypeName are get-only, so column metadata cannot be
   /// changed through this interface.
   /// </summary>
   int SQLType{get;}
   int Scale{get;}
   int Signed{get;}
   int Size{get;}
   string Title{get; set;}
   string TypeName{get;}
   uint UniqueID{get; set;}
#endregion Properties

#endregion TSQLColumnInfo
}
}
