/*
 * A contract that extends NTNamed and describes a managed handle over a native TMacro. It has an
 * unsafe accessor for the TMacro pointer and four handle members: SetNull, DeleteHeldObject,
 * DropObjectFromTables and GetRawCPPPointer. The rest are object, text-line, execution and
 * persistence calls, which pass other interface types rather than raw pointers. Several values are
 * offered both as a Get/Set method pair and as a property, so a caller can use either form. The
 * interface itself sets no shared state and no order of calls.
 */
using System;

namespace ROOTNET.Interface
{
	public interface NTMacro : NTNamed
	{
		/// <summary>
		/// This member is declared unsafe because it returns a raw TMacro pointer. Any caller must
		/// be compiled with unsafe code enabled and must call it from an unsafe context; the other
		/// members need neither.
		/// </summary>
		unsafe TMacro* CPP_Instance_TMacro();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		int GetRawCPPPointer();
		void AbstractMethod(string method);
		/// <summary>
		/// AddLine and GetLineWith both return NTObjString, and GetListOfLines returns an NTList.
		/// Line text therefore comes back as wrapped objects, not as plain strings.
		/// </summary>
		NTObjString AddLine(string text);
		void AppendPad(string option);
		void AppendPad();
		void Browse(NTBrowser b);
		NTMD5 Checksum();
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
		/// The error argument is an int array, which is a reference type, so an implementation can
		/// write a value back into the caller's array. The shorter overloads leave out first the
		/// error array and then the parameter string.
		/// </summary>
		int Exec(string @params, int[] error);
		int Exec(string @params);
		int Exec();
		void Execute(NTMethod method, NTObjArray @params, int[] error);
		void Execute(string method, string @params, int[] error);
		void Execute(NTMethod method, NTObjArray @params);
		void Execute(string method, string @params);
		void ExecuteEvent(int @event, int px, int py);
		void Fatal(string method, string msgfmt);
		NTObject FindObject(NTObject obj);
		/// <summary>
		/// A call such as FindObject(null) with an untyped null matches both this overload and the
		/// NTObject one, so the compiler reports an ambiguous call. Cast the null to string or
		/// NTObject to pick one. InheritsFrom(null) is ambiguous in the same way, between NTClass
		/// and string.
		/// </summary>
		NTObject FindObject(string name);
		string GetDrawOption();
		string GetIconName();
		NTObjString GetLineWith(string text);
		NTList GetListOfLines();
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
		void Print(string option);
		void Print();
		int Read(string name);
		int ReadFile(string filename);
		void RecursiveRemove(NTObject obj);
		void ResetBit(uint f);
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
		void SaveSource(string filename);
		void SetBit(uint f, bool set);
		void SetBit(uint f);
		void SetDrawOption(string option);
		void SetDrawOption();
		void SetName(string name);
		void SetNameTitle(string name, string title);
		void SetParams(string @params);
		void SetParams();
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
		void ls(string option);
		void ls();
		/// <summary>
		/// Bit and Params have setters only, so they can be assigned but never read through this
		/// interface. Within it, bits can be queried only through TestBit and TestBits.
		/// </summary>
		uint Bit { set; }
		string DrawOption { get; set; }
		string IconName { get; }
		NTList ListOfLines { get; }
		string Name { get; set; }
		bool ObjectStat { get; set; }
		string Option { get; }
		string Params { set; }
		string Title { get; set; }
		uint UniqueID { get; set; }
	}
}
