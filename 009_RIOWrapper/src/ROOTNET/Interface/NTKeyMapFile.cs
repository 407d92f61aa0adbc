/*
 * Declares the managed interface to a native TKeyMapFile object, which CPP_Instance_TKeyMapFile
 * exposes as a raw pointer. It extends NTNamed and declares identity and class queries, bit flags,
 * drawing, printing, messaging, streaming and Read/Write calls. Unlike NTLockFile, it also
 * declares writable naming through SetName, SetNameTitle, SetTitle and the read-write Name and
 * Title properties. Many calls come as overload pairs or families, where the shorter forms leave
 * off trailing arguments.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
namespace ROOTNET.Interface {
	public interface NTKeyMapFile: NTNamed {
/// <summary>
/// The unsafe modifier means only code in an unsafe context can call this and use the returned
/// TKeyMapFile pointer.
/// </summary>
unsafe global::TKeyMapFile *CPP_Instance_TKeyMapFile();
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();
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
void Copy(NTObject named);
void Delete(string option);
void Delete();
int DistancetoPrimitive(int px, int py);
void Draw(string option);
void Draw();
void DrawClass();
NTObject DrawClone(string option);
NTObject DrawClone();
void Dump();
/// <summary>
/// The @ prefix lets the keywords params, event and set serve as ordinary parameter names in these
/// signatures.
/// </summary>
void Execute(NTMethod method, NTObjArray @params, int[] error);
void Execute(string method, string @params, int[] error);
void Execute(NTMethod method, NTObjArray @params);
void Execute(string method, string @params);
void ExecuteEvent(int @event, int px, int py);
void Fatal(string method, string msgfmt);
NTObject FindObject(NTObject obj);
NTObject FindObject(string name);
string GetDrawOption();
string GetIconName();
string GetName();
string GetObjectInfo(int px, int py);
string GetOption();
string GetTitle();
uint GetUniqueID();
/// <summary>
/// UnmanagedType.U1 marshals the bool as one byte, which matches a one-byte C++ bool rather than
/// the four-byte BOOL used by default; every bool return and parameter in this interface carries
/// it.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]bool HandleTimer(NTTimer timer);
uint Hash();
void Info(string method, string msgfmt);
[return: MarshalAs(UnmanagedType.U1)]bool InheritsFrom(NTClass cl);
[return: MarshalAs(UnmanagedType.U1)]bool InheritsFrom(string classname);
void Inspect();
void InvertBit(uint f);
NTClass IsA();
[return: MarshalAs(UnmanagedType.U1)]bool IsEqual(NTObject obj);
[return: MarshalAs(UnmanagedType.U1)]bool IsFolder();
[return: MarshalAs(UnmanagedType.U1)]bool IsOnHeap();
[return: MarshalAs(UnmanagedType.U1)]bool IsSortable();
[return: MarshalAs(UnmanagedType.U1)]bool IsZombie();
void MayNotUse(string method);
[return: MarshalAs(UnmanagedType.U1)]bool Notify();
void Obsolete(string method, string asOfVers, string removedFromVers);
void Paint(string option);
void Paint();
void Pop();
void Print(string option);
void Print();
int Read(string name);
void RecursiveRemove(NTObject obj);
void ResetBit(uint f);
void SaveAs(string filename, string option);
void SaveAs(string filename);
void SaveAs();
void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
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
[return: MarshalAs(UnmanagedType.U1)]bool TestBit(uint f);
int TestBits(uint f);
void UseCurrentStyle();
void Warning(string method, string msgfmt);
int Write(string name, int option, int bufsize);
int Write(string name, int option);
int Write(string name);
int Write();
void ls(string option);
void ls();
/// <summary>
/// Bit has only a setter, so the current bits are read back through TestBit or TestBits.
/// </summary>
uint Bit{set;}
string DrawOption{get; set;}
string IconName{get;}
string Name{get; set;}
bool ObjectStat{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
string Option{get;}
string Title{get; set;}
uint UniqueID{get; set;}
	}
}
