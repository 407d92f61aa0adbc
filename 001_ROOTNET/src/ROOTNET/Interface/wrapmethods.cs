/*
 * Declares the managed interfaces through which .NET code works with native C++ hash-list,
 * hash-table, hash-table-iterator, internet-address and inspector objects. Each of the five
 * interfaces opens with the same handle members: an unsafe accessor returning a typed native
 * pointer, SetNull, DeleteHeldObject, DropObjectFromTables and GetRawCPPPointer. The wrapped
 * object's methods follow, then properties that restate many of the Get/Set methods. Four
 * interfaces extend another interface of the same family (NTList, NTCollection, NTIterator,
 * NTObject), so an instance can be passed wherever that base is expected; NTInspectorImp extends
 * nothing. Only signatures live here, so how each member behaves is up to the implementing
 * classes, while the interop attributes fix how bool values are marshalled.
 */
using System.Runtime.InteropServices;
using System;
using ROOTNET.Utility;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace ROOTNET
{
namespace Interface
{
/// <summary>
/// Extends NTList, so code written against the list interface accepts an NTHashList. Alongside
/// ordered operations such as AddAfter, At, Before and Sort, it declares hash-oriented members like
/// AverageCollisions, GetListForObject and Rehash.
/// </summary>
public interface NTHashList : NTList
{
/// <summary>
/// Declared unsafe because it returns a raw THashList pointer. Any caller must itself be in an
/// unsafe context, and the assembly must be compiled with unsafe code allowed.
/// </summary>
unsafe THashList* CPP_Instance_THashList();
/// <summary>
/// SetNull, DeleteHeldObject and DropObjectFromTables appear with identical signatures on all five
/// interfaces in this file, each directly after the typed pointer accessor.
/// </summary>
void SetNull ();
void DeleteHeldObject ();
void DropObjectFromTables ();
int GetRawCPPPointer ();
void AbstractMethod (string method);
void Add (NTObject obj, string opt);
void Add (NTObject obj);
void AddAfter (NTObject after, NTObject obj);
void AddAll (NTCollection col);
void AddAt (NTObject obj, int idx);
void AddBefore (NTObject before, NTObject obj);
void AddFirst (NTObject obj, string opt);
void AddFirst (NTObject obj);
void AddLast (NTObject obj, string opt);
void AddLast (NTObject obj);
void AddVector (NTObject obj1);
NTObject After (NTObject obj);
void AppendPad (string option);
void AppendPad ();
/// <summary>
/// UnmanagedType.U1 marshals the bool as a single byte, the size of a C++ bool, instead of the
/// four-byte default that platform invoke uses for bool. The same attribute sits on every bool
/// return, bool parameter and bool property accessor in this file.
/// </summary>
[return: MarshalAs (UnmanagedType.U1)]
bool AssertClass (NTClass cl);
NTObject At (int idx);
float AverageCollisions ();
NTObject Before (NTObject obj);
void Browse (NTBrowser b);
int Capacity ();
string ClassName ();
void Clear (string option);
void Clear ();
NTObject Clone (string newname);
NTObject Clone ();
int Compare (NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool Contains (NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool Contains (string name);
void Copy (NTObject @object);
void Delete (string option);
void Delete ();
int DistancetoPrimitive (int px, int py);
void Draw (string option);
void Draw ();
void DrawClass ();
NTObject DrawClone (string option);
NTObject DrawClone ();
void Dump ();
void Execute (NTMethod method, NTObjArray @params, int[] error);
void Execute (string method, string @params, int[] error);
void Execute (NTMethod method, NTObjArray @params);
void Execute (string method, string @params);
void ExecuteEvent (int @event, int px, int py);
void Fatal (string method, string msgfmt);
NTObject FindObject (NTObject obj);
NTObject FindObject (string name);
NTObject First ();
string GetDrawOption ();
int GetEntries ();
string GetIconName ();
int GetLast ();
NTList GetListForObject (NTObject obj);
NTList GetListForObject (string name);
string GetName ();
string GetObjectInfo (int px, int py);
string GetOption ();
int GetSize ();
string GetTitle ();
uint GetUniqueID ();
int GrowBy (int delta);
[return: MarshalAs (UnmanagedType.U1)]
bool HandleTimer (NTTimer timer);
uint Hash ();
int IndexOf (NTObject obj);
void Info (string method, string msgfmt);
[return: MarshalAs (UnmanagedType.U1)]
bool InheritsFrom (NTClass cl);
[return: MarshalAs (UnmanagedType.U1)]
bool InheritsFrom (string classname);
void Inspect ();
void InvertBit (uint f);
NTClass IsA ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsArgNull (string @where, NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool IsAscending ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsEmpty ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsEqual (NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool IsFolder ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsOnHeap ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsOwner ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsSortable ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsSorted ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsZombie ();
NTObject Last ();
int LastIndex ();
/// <summary>
/// The overloads differ only in whether the one-byte dir flag is supplied. Reverse iteration also
/// has its own method, MakeReverseIterator.
/// </summary>
NTIterator MakeIterator ([MarshalAs (UnmanagedType.U1)] bool dir);
NTIterator MakeIterator ();
NTIterator MakeReverseIterator ();
void MayNotUse (string method);
/// <summary>
/// Merge takes any NTCollection and returns a long. It is the only long-typed result in this
/// interface.
/// </summary>
long Merge (NTCollection list);
[return: MarshalAs (UnmanagedType.U1)]
bool Notify ();
void Obsolete (string method, string asOfVers, string removedFromVers);
void Paint (string option);
void Paint ();
void Pop ();
/// <summary>
/// Print overloads combine an option with either a regular-expression object or a wildcard string,
/// with or without an int recurse argument. NTInetAddress declares only the option-only forms.
/// </summary>
void Print (string option, NTPRegexp regexp, int recurse);
void Print (string option, string wildcard, int recurse);
void Print (string option, int recurse);
void Print (string option, NTPRegexp regexp);
void Print (string option, string wildcard);
void Print (string option);
void Print ();
int Read (string name);
void RecursiveRemove (NTObject obj);
/// <summary>
/// This Rehash takes only the new capacity. NTHashTable declares an additional overload with a
/// checkObjValidity flag.
/// </summary>
void Rehash (int newCapacity);
NTObject Remove (NTObject obj);
void RemoveAfter (NTObject after);
void RemoveAll (NTCollection col);
void RemoveAll ();
NTObject RemoveAt (int idx);
void RemoveBefore (NTObject before);
void RemoveFirst ();
void RemoveLast ();
void ResetBit (uint f);
void SaveAs (string filename, string option);
void SaveAs (string filename);
void SaveAs ();
void SetBit (uint f, [MarshalAs (UnmanagedType.U1)] bool @set);
void SetBit (uint f);
void SetCurrentCollection ();
void SetDrawOption (string option);
void SetDrawOption ();
void SetName (string name);
void SetOwner ([MarshalAs (UnmanagedType.U1)] bool enable);
void SetOwner ();
void SetUniqueID (uint uid);
void ShowMembers (NTMemberInspector insp);
void Sort ([MarshalAs (UnmanagedType.U1)] bool order);
void Sort ();
void Streamer (NTBuffer b);
void StreamerNVirtual (NTBuffer b);
void SysError (string method, string msgfmt);
[return: MarshalAs (UnmanagedType.U1)]
bool TestBit (uint f);
int TestBits (uint f);
void UnSort ();
void UseCurrentStyle ();
void Warning (string method, string msgfmt);
/// <summary>
/// The Write overloads drop trailing parameters one at a time, from name, option and bufsize down
/// to none, and all four return int.
/// </summary>
int Write (string name, int option, int bufsize);
int Write (string name, int option);
int Write (string name);
int Write ();
void ls (string option);
void ls ();
/// <summary>
/// Bit is write-only: it has a setter and no getter, so reading bits goes through TestBit or
/// TestBits.
/// </summary>
uint Bit { set; }
NTCollection CurrentCollection { get; }
string DrawOption { get; set; }
int Entries { get; }
string IconName { get; }
/// <summary>
/// Carries a suffix because C# forbids a property and a method named Last in the same type, and
/// Last() already returns the final NTObject. This read-only int property sits beside the
/// int-returning GetLast.
/// </summary>
int Last_GetSetProperty { get; }
string Name { get; set; }
/// <summary>
/// Both accessors carry one-byte bool marshalling: the getter on its return value and the setter on
/// its implicit value parameter.
/// </summary>
bool ObjectStat { [return: MarshalAs (UnmanagedType.U1)]get; [param: MarshalAs (UnmanagedType.U1)]set; }
string Option { get; }
/// <summary>
/// Owner has only a setter, so querying ownership goes through IsOwner.
/// </summary>
bool Owner { [param: MarshalAs (UnmanagedType.U1)]set; }
int Size { get; }
string Title { get; }
uint UniqueID { get; set; }

}

/// <summary>
/// Extends NTCollection rather than NTList, so it declares no positional operations such as At,
/// AddAt, First or Sort. It adds Collisions, the rehash level and RemoveSlow.
/// </summary>
public interface NTHashTable : NTCollection
{
/// <summary>
/// Same unsafe accessor pattern as in NTHashList, here returning a THashTable pointer.
/// </summary>
unsafe THashTable* CPP_Instance_THashTable();
void SetNull ();
void DeleteHeldObject ();
void DropObjectFromTables ();
int GetRawCPPPointer ();
void AbstractMethod (string method);
void Add (NTObject obj);
void AddAll (NTCollection col);
void AddVector (NTObject obj1);
void AppendPad (string option);
void AppendPad ();
[return: MarshalAs (UnmanagedType.U1)]
bool AssertClass (NTClass cl);
float AverageCollisions ();
void Browse (NTBrowser b);
int Capacity ();
string ClassName ();
void Clear (string option);
void Clear ();
NTObject Clone (string newname);
NTObject Clone ();
/// <summary>
/// Collisions accepts either an object or a name string, following the same object-or-name pairing
/// as Contains, FindObject and GetListForObject.
/// </summary>
int Collisions (NTObject obj);
int Collisions (string name);
int Compare (NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool Contains (NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool Contains (string name);
void Copy (NTObject @object);
void Delete (string option);
void Delete ();
int DistancetoPrimitive (int px, int py);
void Draw (string option);
void Draw ();
void DrawClass ();
NTObject DrawClone (string option);
NTObject DrawClone ();
void Dump ();
void Execute (NTMethod method, NTObjArray @params, int[] error);
void Execute (string method, string @params, int[] error);
void Execute (NTMethod method, NTObjArray @params);
void Execute (string method, string @params);
void ExecuteEvent (int @event, int px, int py);
void Fatal (string method, string msgfmt);
NTObject FindObject (NTObject obj);
NTObject FindObject (string name);
string GetDrawOption ();
int GetEntries ();
string GetIconName ();
NTList GetListForObject (NTObject obj);
NTList GetListForObject (string name);
string GetName ();
string GetObjectInfo (int px, int py);
string GetOption ();
/// <summary>
/// GetRehashLevel and SetRehashLevel are declared again as the read/write RehashLevel property
/// further down, so the same int value is reachable both ways.
/// </summary>
int GetRehashLevel ();
int GetSize ();
string GetTitle ();
uint GetUniqueID ();
int GrowBy (int delta);
[return: MarshalAs (UnmanagedType.U1)]
bool HandleTimer (NTTimer timer);
uint Hash ();
void Info (string method, string msgfmt);
[return: MarshalAs (UnmanagedType.U1)]
bool InheritsFrom (NTClass cl);
[return: MarshalAs (UnmanagedType.U1)]
bool InheritsFrom (string classname);
void Inspect ();
void InvertBit (uint f);
NTClass IsA ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsArgNull (string @where, NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool IsEmpty ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsEqual (NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool IsFolder ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsOnHeap ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsOwner ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsSortable ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsZombie ();
NTIterator MakeIterator ([MarshalAs (UnmanagedType.U1)] bool dir);
NTIterator MakeIterator ();
NTIterator MakeReverseIterator ();
void MayNotUse (string method);
[return: MarshalAs (UnmanagedType.U1)]
bool Notify ();
void Obsolete (string method, string asOfVers, string removedFromVers);
void Paint (string option);
void Paint ();
void Pop ();
void Print (string option, NTPRegexp regexp, int recurse);
void Print (string option, string wildcard, int recurse);
void Print (string option, int recurse);
void Print (string option, NTPRegexp regexp);
void Print (string option, string wildcard);
void Print (string option);
void Print ();
int Read (string name);
void RecursiveRemove (NTObject obj);
/// <summary>
/// This overload adds a one-byte bool checkObjValidity after the capacity; the single-argument form
/// follows it.
/// </summary>
void Rehash (int newCapacity, [MarshalAs (UnmanagedType.U1)] bool checkObjValidity);
void Rehash (int newCapacity);
NTObject Remove (NTObject obj);
void RemoveAll (NTCollection col);
void RemoveAll ();
/// <summary>
/// RemoveSlow has the same signature as Remove, taking an NTObject and returning an NTObject, under
/// a different name.
/// </summary>
NTObject RemoveSlow (NTObject obj);
void ResetBit (uint f);
void SaveAs (string filename, string option);
void SaveAs (string filename);
void SaveAs ();
void SetBit (uint f, [MarshalAs (UnmanagedType.U1)] bool @set);
void SetBit (uint f);
void SetCurrentCollection ();
void SetDrawOption (string option);
void SetDrawOption ();
void SetName (string name);
void SetOwner ([MarshalAs (UnmanagedType.U1)] bool enable);
void SetOwner ();
void SetRehashLevel (int rehash);
void SetUniqueID (uint uid);
void ShowMembers (NTMemberInspector insp);
void Streamer (NTBuffer b);
void StreamerNVirtual (NTBuffer b);
void SysError (string method, string msgfmt);
[return: MarshalAs (UnmanagedType.U1)]
bool TestBit (uint f);
int TestBits (uint f);
void UseCurrentStyle ();
void Warning (string method, string msgfmt);
int Write (string name, int option, int bufsize);
int Write (string name, int option);
int Write (string name);
int Write ();
void ls (string option);
void ls ();
uint Bit { set; }
NTCollection CurrentCollection { get; }
string DrawOption { get; set; }
int Entries { get; }
string IconName { get; }
string Name { get; set; }
bool ObjectStat { [return: MarshalAs (UnmanagedType.U1)]get; [param: MarshalAs (UnmanagedType.U1)]set; }
string Option { get; }
bool Owner { [param: MarshalAs (UnmanagedType.U1)]set; }
int RehashLevel { get; set; }
int Size { get; }
string Title { get; }
uint UniqueID { get; set; }

}

/// <summary>
/// Extends NTIterator and declares only iteration-related members: Next, Reset, GetCollection and
/// GetOption. It adds Collection and Option properties that restate those two getters.
/// </summary>
public interface NTHashTableIter : NTIterator
{
unsafe THashTableIter* CPP_Instance_THashTableIter();
void SetNull ();
void DeleteHeldObject ();
void DropObjectFromTables ();
int GetRawCPPPointer ();
NTCollection GetCollection ();
string GetOption ();
NTClass IsA ();
/// <summary>
/// Returns an NTObject per call. How the end of iteration is signalled depends on the
/// implementation.
/// </summary>
NTObject Next ();
void Reset ();
void ShowMembers (NTMemberInspector insp);
void Streamer (NTBuffer b);
void StreamerNVirtual (NTBuffer b);
NTCollection Collection { get; }
string Option { get; }
}

/// <summary>
/// Extends NTObject directly and is not a collection. Beyond the object members it adds address
/// queries such as GetAddress, GetAddressBytes, GetFamily, GetHostAddress, GetHostName, GetPort and
/// IsValid. Each of the getters is repeated below as a read-only property.
/// </summary>
public interface NTInetAddress : NTObject
{
unsafe TInetAddress* CPP_Instance_TInetAddress();
void SetNull ();
void DeleteHeldObject ();
void DropObjectFromTables ();
int GetRawCPPPointer ();
void AbstractMethod (string method);
void AppendPad (string option);
void AppendPad ();
void Browse (NTBrowser b);
string ClassName ();
/// <summary>
/// This Clear names its parameter arg1 instead of option. Positional calls are unaffected, but a
/// named argument must use arg1.
/// </summary>
void Clear (string arg1);
void Clear ();
NTObject Clone (string newname);
NTObject Clone ();
int Compare (NTObject obj);
void Copy (NTObject @object);
void Delete (string option);
void Delete ();
int DistancetoPrimitive (int px, int py);
void Draw (string option);
void Draw ();
void DrawClass ();
NTObject DrawClone (string option);
NTObject DrawClone ();
void Dump ();
void Execute (NTMethod method, NTObjArray @params, int[] error);
void Execute (string method, string @params, int[] error);
void Execute (NTMethod method, NTObjArray @params);
void Execute (string method, string @params);
void ExecuteEvent (int @event, int px, int py);
void Fatal (string method, string msgfmt);
NTObject FindObject (NTObject obj);
NTObject FindObject (string name);
uint GetAddress ();
/// <summary>
/// Returns the address as a CPPArrayunsigned_char rather than a managed byte array, alongside the
/// single uint returned by GetAddress.
/// </summary>
CPPArrayunsigned_char GetAddressBytes ();
string GetDrawOption ();
int GetFamily ();
string GetHostAddress ();
string GetHostName ();
string GetIconName ();
string GetName ();
string GetObjectInfo (int px, int py);
string GetOption ();
int GetPort ();
string GetTitle ();
uint GetUniqueID ();
[return: MarshalAs (UnmanagedType.U1)]
bool HandleTimer (NTTimer timer);
uint Hash ();
void Info (string method, string msgfmt);
[return: MarshalAs (UnmanagedType.U1)]
bool InheritsFrom (NTClass cl);
[return: MarshalAs (UnmanagedType.U1)]
bool InheritsFrom (string classname);
void Inspect ();
void InvertBit (uint f);
NTClass IsA ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsEqual (NTObject obj);
[return: MarshalAs (UnmanagedType.U1)]
bool IsFolder ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsOnHeap ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsSortable ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsValid ();
[return: MarshalAs (UnmanagedType.U1)]
bool IsZombie ();
void MayNotUse (string method);
[return: MarshalAs (UnmanagedType.U1)]
bool Notify ();
void Obsolete (string method, string asOfVers, string removedFromVers);
void Paint (string option);
void Paint ();
void Pop ();
void Print (string option);
void Print ();
int Read (string name);
void RecursiveRemove (NTObject obj);
void ResetBit (uint f);
void SaveAs (string filename, string option);
void SaveAs (string filename);
void SaveAs ();
void SetBit (uint f, [MarshalAs (UnmanagedType.U1)] bool @set);
void SetBit (uint f);
void SetDrawOption (string option);
void SetDrawOption ();
void SetUniqueID (uint uid);
void ShowMembers (NTMemberInspector insp);
void Streamer (NTBuffer b);
void StreamerNVirtual (NTBuffer b);
void SysError (string method, string msgfmt);
[return: MarshalAs (UnmanagedType.U1)]
bool TestBit (uint f);
int TestBits (uint f);
void UseCurrentStyle ();
void Warning (string method, string msgfmt);
int Write (string name, int option, int bufsize);
int Write (string name, int option);
int Write (string name);
int Write ();
void ls (string option);
void ls ();
/// <summary>
/// These address properties have getters only, so this interface declares no way to change an
/// address.
/// </summary>
uint Address { get; }
CPPArrayunsigned_char AddressBytes { get; }
uint Bit { set; }
string DrawOption { get; set; }
int Family { get; }
string HostAddress { get; }
string HostName { get; }
string IconName { get; }
/// <summary>
/// Name is read-only here, whereas both collection interfaces in this file declare it with get and
/// set.
/// </summary>
string Name { get; }
bool ObjectStat { [return: MarshalAs (UnmanagedType.U1)]get; [param: MarshalAs (UnmanagedType.U1)]set; }
string Option { get; }
int Port { get; }
string Title { get; }
uint UniqueID { get; set; }

}

/// <summary>
/// Extends no interface, so it carries none of the NTObject members. Apart from the five handle
/// members it declares only Hide, Show, IsA, ShowMembers and the two streamer methods.
/// </summary>
public interface NTInspectorImp
{
	/// <summary>
	/// Same unsafe pointer accessor as the other interfaces, here typed to TInspectorImp, so
	/// callers need an unsafe context.
	/// </summary>
	unsafe TInspectorImp* CPP_Instance_TInspectorImp();
	void SetNull ();
	void DeleteHeldObject ();
	void DropObjectFromTables ();
	int GetRawCPPPointer ();
	void Hide ();
	NTClass IsA ();
	void Show ();
	void ShowMembers (NTMemberInspector insp);
	void Streamer (NTBuffer b);
	void StreamerNVirtual (NTBuffer b);

}
}
}
