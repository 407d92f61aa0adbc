/*
 * A contract that extends NTCollection and describes a managed handle over a native TMap. Besides
 * the unsafe pointer accessor and the handle members, it covers key/value insertion, lookup by key
 * object or by key name, three forms of removal, ownership switches, hashing and capacity queries,
 * iteration and printing. The underlying table is exposed as an NTHashTable through both GetTable
 * and Table. The interface imposes no order of calls.
 */
using System;

namespace ROOTNET.Interface
{
	public interface NTMap : NTCollection
	{
		unsafe TMap* CPP_Instance_TMap();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		int GetRawCPPPointer();
		void AbstractMethod(string method);
		/// <summary>
		/// Both a two-argument key/value Add and a one-argument Add are declared. The interface
		/// does not say what the one-argument form stores.
		/// </summary>
		void Add(NTObject key, NTObject value);
		void Add(NTObject obj);
		void AddAll(NTCollection col);
		void AddVector(NTObject obj1);
		void AppendPad(string option);
		void AppendPad();
		bool AssertClass(NTClass cl);
		float AverageCollisions();
		void Browse(NTBrowser b);
		int Capacity();
		string ClassName();
		void Clear(string option);
		void Clear();
		NTObject Clone(string newname);
		NTObject Clone();
		int Collisions(NTObject key);
		int Collisions(string keyname);
		int Compare(NTObject obj);
		bool Contains(NTObject obj);
		bool Contains(string name);
		void Copy(NTObject @object);
		void Delete(string option);
		void Delete();
		void DeleteAll();
		/// <summary>
		/// Removal comes in three shapes. DeleteEntry returns a bool, Remove returns an NTObject
		/// and RemoveEntry returns an NTPair, so a caller picks the form by what it needs back.
		/// </summary>
		bool DeleteEntry(NTObject key);
		void DeleteKeys();
		void DeleteValues();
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
		/// <summary>
		/// Collisions, Contains, FindObject and GetValue each have one overload taking an NTObject
		/// and one taking a string. An untyped null argument therefore matches both and does not
		/// compile; cast it to choose the lookup.
		/// </summary>
		NTObject FindObject(NTObject key);
		NTObject FindObject(string keyname);
		string GetDrawOption();
		int GetEntries();
		string GetIconName();
		string GetName();
		string GetObjectInfo(int px, int py);
		string GetOption();
		int GetSize();
		NTHashTable GetTable();
		string GetTitle();
		uint GetUniqueID();
		NTObject GetValue(NTObject key);
		NTObject GetValue(string keyname);
		int GrowBy(int delta);
		bool HandleTimer(NTTimer timer);
		uint Hash();
		void Info(string method, string msgfmt);
		bool InheritsFrom(NTClass cl);
		bool InheritsFrom(string classname);
		void Inspect();
		void InvertBit(uint f);
		NTClass IsA();
		bool IsArgNull(string where, NTObject obj);
		bool IsEmpty();
		bool IsEqual(NTObject obj);
		bool IsFolder();
		bool IsOnHeap();
		bool IsOwner();
		bool IsOwnerValue();
		bool IsSortable();
		bool IsZombie();
		/// <summary>
		/// There are three ways to get an iterator: MakeIterator with a bool direction, the
		/// parameterless MakeIterator, and MakeReverseIterator. All three return NTIterator, the
		/// base interface that NTMapIter extends.
		/// </summary>
		NTIterator MakeIterator(bool dir);
		NTIterator MakeIterator();
		NTIterator MakeReverseIterator();
		void MayNotUse(string method);
		bool Notify();
		void Obsolete(string method, string asOfVers, string removedFromVers);
		void Paint(string option);
		void Paint();
		void Pop();
		/// <summary>
		/// In the two-argument Print, a bare null as the second argument matches both the NTPRegexp
		/// and the string overload, so the call is ambiguous until the null is cast. An int second
		/// argument binds to Print(option, recurse) instead.
		/// </summary>
		void Print(string option, NTPRegexp regexp, int recurse);
		void Print(string option, string wildcard, int recurse);
		void Print(string option, int recurse);
		void Print(string option, NTPRegexp regexp);
		void Print(string option, string wildcard);
		void Print(string option);
		void Print();
		int Read(string name);
		void RecursiveRemove(NTObject obj);
		void Rehash(int newCapacity, bool checkObjValidity);
		void Rehash(int newCapacity);
		NTObject Remove(NTObject key);
		void RemoveAll(NTCollection col);
		void RemoveAll();
		NTPair RemoveEntry(NTObject key);
		void ResetBit(uint f);
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
		void SetBit(uint f, bool set);
		void SetBit(uint f);
		void SetCurrentCollection();
		void SetDrawOption(string option);
		void SetDrawOption();
		void SetName(string name);
		/// <summary>
		/// Ownership is set through SetOwner, SetOwnerValue and SetOwnerKeyValue, the last of which
		/// takes a flag for keys and a flag for values. Each can also be set through a write-only
		/// property. IsOwner and IsOwnerValue are the only ownership readers declared here.
		/// </summary>
		void SetOwner(bool enable);
		void SetOwner();
		void SetOwnerKeyValue(bool ownkeys, bool ownvals);
		void SetOwnerKeyValue(bool ownkeys);
		void SetOwnerKeyValue();
		void SetOwnerValue(bool enable);
		void SetOwnerValue();
		void SetUniqueID(uint uid);
		void ShowMembers(NTMemberInspector insp);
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
		void ls(string option);
		void ls();
		uint Bit { set; }
		NTCollection CurrentCollection { get; }
		string DrawOption { get; set; }
		int Entries { get; }
		string IconName { get; }
		string Name { get; set; }
		bool ObjectStat { get; set; }
		string Option { get; }
		bool Owner { set; }
		bool OwnerKeyValue { set; }
		bool OwnerValue { set; }
		int Size { get; }
		NTHashTable Table { get; }
		/// <summary>
		/// Unlike Name, Title has no setter, and this interface declares no SetTitle.
		/// </summary>
		string Title { get; }
		uint UniqueID { get; set; }
	}
}
