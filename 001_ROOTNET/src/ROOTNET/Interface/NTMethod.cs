/*
 * A contract that extends NTFunction and describes a handle over a native TMethod. Besides the
 * unsafe pointer accessor and the handle members, it has queries for the owning NTClass, the
 * argument counts and argument list, prototype, signature, mangled name, return type name and
 * comment string. It also has accessor lookups that return NTMethodCall and the usual named-object
 * calls. Many of the queries are offered twice, as a Get method and as a read-only property.
 */
using System;

namespace ROOTNET.Interface
{
	public interface NTMethod : NTFunction
	{
		unsafe TMethod* CPP_Instance_TMethod();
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
		/// Execute(null, null) matches both the NTMethod/NTObjArray overload and the string/string
		/// overload. At least the first argument needs a typed value before the call compiles.
		/// </summary>
		void Execute(NTMethod method, NTObjArray @params, int[] error);
		void Execute(string method, string @params, int[] error);
		void Execute(NTMethod method, NTObjArray @params);
		void Execute(string method, string @params);
		void ExecuteEvent(int @event, int px, int py);
		void Fatal(string method, string msgfmt);
		/// <summary>
		/// FindDataMember returns an NTDataMember, GetterMethod and SetterMethod return
		/// NTMethodCall, and Getter returns a string.
		/// </summary>
		NTDataMember FindDataMember();
		NTObject FindObject(NTObject obj);
		NTObject FindObject(string name);
		NTClass GetClass();
		string GetCommentString();
		string GetDrawOption();
		string GetIconName();
		NTList GetListOfMethodArgs();
		string GetMangledName();
		string GetName();
		/// <summary>
		/// Nargs and NargsOpt are both plain ints, and the contract places no range on either of
		/// them.
		/// </summary>
		int GetNargs();
		int GetNargsOpt();
		string GetObjectInfo(int px, int py);
		string GetOption();
		string GetPrototype();
		string GetReturnTypeName();
		string GetSignature();
		string GetTitle();
		uint GetUniqueID();
		string Getter();
		NTMethodCall GetterMethod();
		bool HandleTimer(NTTimer timer);
		uint Hash();
		void Info(string method, string msgfmt);
		bool InheritsFrom(NTClass cl);
		bool InheritsFrom(string classname);
		void Inspect();
		NTObject InterfaceMethod();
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
		int Property();
		int Read(string name);
		void RecursiveRemove(NTObject obj);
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
		NTMethodCall SetterMethod();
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
		uint Bit { set; }
		/// <summary>
		/// Class_GetSetProperty has the same NTClass type that GetClass returns, and it is
		/// read-only.
		/// </summary>
		NTClass Class_GetSetProperty { get; }
		string CommentString { get; }
		string DrawOption { get; set; }
		string IconName { get; }
		NTList ListOfMethodArgs { get; }
		string MangledName { get; }
		string Name { get; set; }
		int Nargs { get; }
		int NargsOpt { get; }
		bool ObjectStat { get; set; }
		string Option { get; }
		string Prototype { get; }
		string ReturnTypeName { get; }
		string Signature { get; }
		string Title { get; set; }
		uint UniqueID { get; set; }
		/// <summary>
		/// ter and terMethod are read-only and have the same types as Getter and GetterMethod:
		/// string and NTMethodCall.
		/// </summary>
		string ter { get; }
		NTMethodCall terMethod { get; }
	}
}
