/*
 * Declares the managed interface to a native TMapFile object; CPP_Instance_TMapFile returns it as
 * a raw pointer, and the interface extends NTObject. Besides the object-level members, it declares
 * a named-object store: Add with or without a name, Get and FindObject for lookup, Remove by
 * object or by name, RemoveAll, and Update for one object or none. Its entries are reachable as
 * NTMapRec records from GetFirst/First and GetLast/Last, and each record leads to another through
 * NTMapRec.GetNext. Getters such as BaseAddr, Breakval, Fd, Size and MmallocDesc report on the
 * mapping, and Close and cd act on it.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
namespace ROOTNET.Interface {
	public interface NTMapFile: NTObject {
unsafe global::TMapFile *CPP_Instance_TMapFile();
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();
int GetRawCPPPointer();
void AbstractMethod(string method);
void Add(NTObject obj, string name);
void Add(NTObject obj);
void AppendPad(string option);
void AppendPad();
void Browse(NTBrowser b);
string ClassName();
void Clear(string arg1);
void Clear();
NTObject Clone(string newname);
NTObject Clone();
void Close(string option);
void Close();
int Compare(NTObject obj);
void Copy(NTObject @object);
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
NTObject FindObject(NTObject obj);
NTObject FindObject(string name);
/// <summary>
/// The two-argument Get also passes retObj; both forms return an NTObject.
/// </summary>
NTObject Get(string name, NTObject retObj);
NTObject Get(string name);
NTObject GetBaseAddr();
NTObject GetBreakval();
NTDirectory GetDirectory();
string GetDrawOption();
int GetFd();
NTMapRec GetFirst();
string GetIconName();
NTMapRec GetLast();
NTObject GetMmallocDesc();
string GetName();
string GetObjectInfo(int px, int py);
string GetOption();
int GetSize();
string GetTitle();
uint GetUniqueID();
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
[return: MarshalAs(UnmanagedType.U1)]bool IsWritable();
[return: MarshalAs(UnmanagedType.U1)]bool IsZombie();
void MayNotUse(string method);
[return: MarshalAs(UnmanagedType.U1)]bool Notify();
void Obsolete(string method, string asOfVers, string removedFromVers);
NTObject OrgAddress(NTObject addr);
void Paint(string option);
void Paint();
void Pop();
void Print(string option);
void Print();
int Read(string name);
void RecursiveRemove(NTObject obj);
NTObject Remove(NTObject obj);
NTObject Remove(string name);
void RemoveAll();
void ResetBit(uint f);
void SaveAs(string filename, string option);
void SaveAs(string filename);
void SaveAs();
void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
void SetBit(uint f);
void SetDrawOption(string option);
void SetDrawOption();
void SetUniqueID(uint uid);
void ShowMembers(NTMemberInspector insp);
void Streamer(NTBuffer b);
void StreamerNVirtual(NTBuffer b);
void SysError(string method, string msgfmt);
[return: MarshalAs(UnmanagedType.U1)]bool TestBit(uint f);
int TestBits(uint f);
void Update(NTObject obj);
void Update();
void UseCurrentStyle();
void Warning(string method, string msgfmt);
int Write(string name, int option, int bufsize);
int Write(string name, int option);
int Write(string name);
int Write();
/// <summary>
/// cd returns a bool marshaled as one byte; one form takes a path and the other takes none.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]bool cd(string path);
[return: MarshalAs(UnmanagedType.U1)]bool cd();
void ls(string option);
void ls();
NTObject BaseAddr{get;}
uint Bit{set;}
NTObject Breakval{get;}
NTDirectory Directory{get;}
string DrawOption{get; set;}
int Fd{get;}
NTMapRec First{get;}
string IconName{get;}
NTMapRec Last{get;}
/// <summary>
/// MapAddress is write-only; this interface declares no getter or GetMapAddress, so a value set
/// here cannot be read back through it.
/// </summary>
int MapAddress{set;}
NTObject MmallocDesc{get;}
/// <summary>
/// Name and Title are get-only; this interface declares no SetName or SetTitle.
/// </summary>
string Name{get;}
bool ObjectStat{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
string Option{get;}
int Size{get;}
string Title{get;}
uint UniqueID{get; set;}
/// <summary>
/// Because the enum is nested in the interface, its member is written
/// NTMapFile.EClassConstants.kDefaultMapSize; 524288 equals 2^19, that is 512 × 1024.
/// </summary>
public enum EClassConstants{
kDefaultMapSize = 524288,
}
	}
}
