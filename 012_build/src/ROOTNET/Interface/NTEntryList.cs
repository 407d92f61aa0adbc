/*
 * Declares the managed contract for a wrapper around a native TEntryList, reached through the
 * unsafe pointer accessor. Beyond the shared block of the sibling interfaces, it adds entry-set
 * operations. These include combining lists, per-entry enter, remove and contains with an optional
 * tree, index and sequential access to entries, tree, file and directory association, sub-list
 * access, and reapply-cut and shift flags. A nested enum carries one class constant. Counts and
 * entry numbers are long, while indices and tree numbers are int.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;


#pragma warning disable 1591

namespace ROOTNET.Interface {
public interface NTEntryList : ROOTNET.Interface.NTNamed {

/// <summary>
/// This nested enum holds a single class constant. Because kBlockSize is an enum member, it needs
/// an explicit cast to int before it can be used in arithmetic.
/// </summary>
public enum EClassConstants {
kBlockSize = 64000,
} // enum EClassConstants

unsafe TEntryList* CPP_Instance_TEntryList();
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();
int GetRawCPPPointer();
void AbstractMethod(string method);
/// <summary>
/// Add and Subtract take another entry list, while Merge takes a general NTCollection and returns
/// an int.
/// </summary>
void Add(NTEntryList elist);
void AppendPad(string option);
void AppendPad();
void Browse(NTBrowser b);
string ClassName();
void Clear(string option);
void Clear();
NTObject Clone(string newname);
NTObject Clone();
int Compare(NTObject obj);
/// <summary>
/// Contains returns an int, whereas Enter and Remove return a one-byte bool. Each of the three has
/// one overload with an NTTree argument and one without.
/// </summary>
int Contains(long entry, NTTree tree);
int Contains(long entry);
void Copy(NTObject named);
void Delete(string option);
void Delete();
void DirectoryAutoAdd(NTDirectory arg1);
int DistancetoPrimitive(int px, int py);
void Draw(string option);
void Draw();
void DrawClass();
NTObject DrawClone(string option);
NTObject DrawClone();
void Dump();
[return: MarshalAs(UnmanagedType.U1)]
bool Enter(long entry, NTTree tree);
[return: MarshalAs(UnmanagedType.U1)]
bool Enter(long entry);
void Execute(NTMethod method, NTObjArray @params, int[] error);
void Execute(string method, string @params, int[] error);
void Execute(NTMethod method, NTObjArray @params);
void Execute(string method, string @params);
void ExecuteEvent(int @event, int px, int py);
void Fatal(string method, string msgfmt);
NTObject FindObject(NTObject obj);
NTObject FindObject(string name);
NTEntryList GetCurrentList();
NTDirectory GetDirectory();
string GetDrawOption();
long GetEntriesToProcess();
/// <summary>
/// The index is an int but the returned entry number is a long, so the index range is narrower than
/// the entry range.
/// </summary>
long GetEntry(int index);
/// <summary>
/// Returns the entry as a long and writes the tree number into treenum. Because treenum is a ref
/// parameter, it must be assigned before the call, e.g. int t = 0; long e = list.GetEntryAndTree(3,
/// ref t);
/// </summary>
long GetEntryAndTree(int index, ref int treenum);
/// <summary>
/// The two-argument overload omits opt, and neither overload takes a tree object, only tree and
/// file names.
/// </summary>
NTEntryList GetEntryList(string treename, string filename, string opt);
NTEntryList GetEntryList(string treename, string filename);
string GetFileName();
string GetIconName();
NTList GetLists();
/// <summary>
/// GetN and the read-only N property both give the count as a long.
/// </summary>
long GetN();
string GetName();
string GetObjectInfo(int px, int py);
string GetOption();
[return: MarshalAs(UnmanagedType.U1)]
bool GetReapplyCut();
string GetTitle();
string GetTreeName();
int GetTreeNumber();
uint GetUniqueID();
[return: MarshalAs(UnmanagedType.U1)]
bool HandleTimer(NTTimer timer);
uint Hash();
void Info(string method, string msgfmt);
[return: MarshalAs(UnmanagedType.U1)]
bool InheritsFrom(NTClass cl);
[return: MarshalAs(UnmanagedType.U1)]
bool InheritsFrom(string classname);
void Inspect();
void InvertBit(uint f);
NTClass IsA();
[return: MarshalAs(UnmanagedType.U1)]
bool IsEqual(NTObject obj);
[return: MarshalAs(UnmanagedType.U1)]
bool IsFolder();
[return: MarshalAs(UnmanagedType.U1)]
bool IsOnHeap();
[return: MarshalAs(UnmanagedType.U1)]
bool IsSortable();
[return: MarshalAs(UnmanagedType.U1)]
bool IsZombie();
void MayNotUse(string method);
int Merge(NTCollection list);
/// <summary>
/// Next takes no argument yet returns successive values, so any iteration position has to live in
/// the wrapped object between calls.
/// </summary>
long Next();
[return: MarshalAs(UnmanagedType.U1)]
bool Notify();
void Obsolete(string method, string asOfVers, string removedFromVers);
void OptimizeStorage();
void Paint(string option);
void Paint();
void Pop();
void Print(string option);
void Print();
int Read(string name);
void RecursiveRemove(NTObject obj);
[return: MarshalAs(UnmanagedType.U1)]
bool Remove(long entry, NTTree tree);
[return: MarshalAs(UnmanagedType.U1)]
bool Remove(long entry);
void Reset();
void ResetBit(uint f);
void SaveAs(string filename, string option);
void SaveAs(string filename);
void SaveAs();
void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set);
void SetBit(uint f);
void SetDirectory(NTDirectory dir);
void SetDrawOption(string option);
void SetDrawOption();
void SetEntriesToProcess(long nen);
void SetFileName(string filename);
void SetName(string name);
void SetNameTitle(string name, string title);
/// <summary>
/// SetReapplyCut has a bool form and a parameterless form, and ReapplyCut exposes the same flag
/// with both accessors.
/// </summary>
void SetReapplyCut([MarshalAs(UnmanagedType.U1)] bool apply);
void SetReapplyCut();
void SetShift([MarshalAs(UnmanagedType.U1)] bool shift);
void SetTitle(string title);
void SetTitle();
/// <summary>
/// SetTree has a name-pair form and a tree-object form. Only the tree-object form has a property
/// counterpart, Tree, because a property setter takes a single value.
/// </summary>
void SetTree(string treename, string filename);
void SetTree(NTTree tree);
void SetTreeName(string treename);
void SetTreeNumber(int index);
void SetUniqueID(uint uid);
void ShowMembers(NTMemberInspector insp);
int Sizeof();
void Streamer(NTBuffer b);
void StreamerNVirtual(NTBuffer b);
void Subtract(NTEntryList elist);
void SysError(string method, string msgfmt);
[return: MarshalAs(UnmanagedType.U1)]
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
uint Bit { set; }
NTEntryList CurrentList { get; }
NTDirectory Directory { get; set; }
string DrawOption { get; set; }
long EntriesToProcess { get; set; }
string FileName { get; set; }
string IconName { get; }
NTList Lists { get; }
long N { get; }
string Name { get; set; }
bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
string Option { get; }
bool ReapplyCut { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
/// <summary>
/// Shift and Tree are write-only, and there is no GetShift or GetTree here to read them back.
/// </summary>
bool Shift { [param: MarshalAs(UnmanagedType.U1)] set; }
string Title { get; set; }
NTTree Tree { set; }
string TreeName { get; set; }
/// <summary>
/// TreeNumber is an int, the same type that GetEntryAndTree writes into treenum.
/// </summary>
int TreeNumber { get; set; }
uint UniqueID { get; set; }

} // NTEntryList interface


} // ROOTNET.Interface namespace

#pragma warning restore 1591
