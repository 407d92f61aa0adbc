using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using ROOTNET;
using ROOTNET.Utility;
namespace ROOTNET.Interface {
	#region class NTLeafC
	/// <summary>An interface to class TLeafC, and all of its managed wrappers.</summary>
	/// <remarks><para>Covers the C++ type TLeafC*.</para>
	///================================================================<para /> This as well as all files in this package are automatically generated
	/// by the ROOT.NET WrapperCreator program (which was run on ROOT version 5.25/02)
	/// and are intended to enable strongly typed, custom .NET applications that communicate
	/// with ROOT's C++ core.  For more information, see the official project site at:
	/// http://root.cern.ch/drupal/content/net.<para />
        /// Included sources: 
        /// <list type="bullet">
        /// <item><description>root/tree/tree/inc/TLeafC.h</description></item>
        /// </list>
        /// Included headers: 
        /// <list type="bullet">
        /// <item><description>TLeafC.h</description></item>
        /// </list>
	/// Original comment for the managed wrapper class:
	/// <example>
	/// * LeafC: Description of a Branch with a character string<br />
	///===============================================================<br />
	///
	///The maximum length of the character string is specified in the title<br />
	///field of the TLeaf constructor and in TBranch::SetAddress.     <br />
	///A TBranchElement can have a TLeafC only if bit kIsCharacter is set<br />
	///in this branch (see TBranchElement::SetType).             <br />
	/// </example></remarks>
    /// <seealso cref="ROOTNET.Interface.NTLeaf" />
    /// <seealso cref="ROOTNET.NTLeafC" />
	public interface NTLeafC : NTLeaf {

		#region Instance conversion functions
		/// <summary>Wrapper instance conversion to the underlying unmanaged type TLeafC*.</summary>
		/// <returns>The unmanaged raw-type pointer.</returns>
	unsafe global::TLeafC* CPP_Instance_TLeafC();
		/// <summary>The internal wrapper function to set the underlying 
		/// object instance to its null-value.</summary>
		/// <remarks>WARNING: This function may cause a memory leak if called 
		/// during a wrapper finalizer*.</remarks>
		/// <seealso cref="Dispose" />
		void SetNull();
		/// <summary>Requests the current held object be deleted.</summary>
		/// <remarks>Object deletion is dispatched by wrapper type and 
		/// may result in any number of side-effects.</remarks>
		/// <seealso cref="DropObjectFromTables" />
		void DeleteHeldObject();
		/// <summary>Allows the user to drop the object their wrapper contains 
		/// controlling for memory leaks elsewhere in their code.</summary>
		/// <remarks>This serves as a way to work around strange memory errors.</remarks>
		/// <seealso cref="DeleteHeldObject" />
		void DropObjectFromTables();
		/// <summary>
		/// The native address comes back as a plain int, so holding it does not keep the wrapped
		/// object alive.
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
		void Execute(NTMethod method, NTObjArray @params, int[] error);
		void Execute(string method, string @params, int[] error);
		void Execute(NTMethod method, NTObjArray @params);
		void Execute(string method, string @params);
		void ExecuteEvent(int @event, int px, int py);
		void Export(NTClonesArray list, int n);
		void Fatal(string method, string msgfmt);
		void FillBasket(NTBuffer b);
		NTObject FindObject(NTObject obj);
		NTObject FindObject(string name);
		NTBranch GetBranch();
		string GetDrawOption();
		string GetIconName();
		NTLeaf GetLeafCount();
		/// <summary>
		/// countval is passed by ref, so the caller must assign it before the call and the callee
		/// may overwrite it.
		/// </summary>
		NTLeaf GetLeafCounter(ref int countval);
		int GetLen();
		int GetLenStatic();
		int GetLenType();
		int GetMaximum();
		int GetMinimum();
		string GetName();
		int GetNdata();
		string GetObjectInfo(int px, int py);
		int GetOffset();
		string GetOption();
		string GetTitle();
		string GetTypeName();
		uint GetUniqueID();
		double GetValue(int i);
		double GetValue();
		NTObject GetValuePointer();
		/// <summary>
		/// Only the character-string leaf declares a string getter. The double leaf interface in
		/// this package has none.
		/// </summary>
		string GetValueString();
		/// <summary>
		/// U1 marks the bool as one byte for interop marshalling, matching a C++ bool. Without it
		/// the default is a four-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool HandleTimer(NTTimer timer);
		uint Hash();
		void Import(NTClonesArray list, int n);
		void Info(string method, string msgfmt);
		[return: MarshalAs(UnmanagedType.U1)] bool InheritsFrom(NTClass cl);
		[return: MarshalAs(UnmanagedType.U1)] bool InheritsFrom(string classname);
		void Inspect();
		void InvertBit(uint f);
		NTClass IsA();
		[return: MarshalAs(UnmanagedType.U1)] bool IsEqual(NTObject obj);
		[return: MarshalAs(UnmanagedType.U1)] bool IsFolder();
		[return: MarshalAs(UnmanagedType.U1)] bool IsOnHeap();
		[return: MarshalAs(UnmanagedType.U1)] bool IsOnTerminalBranch();
		[return: MarshalAs(UnmanagedType.U1)] bool IsRange();
		[return: MarshalAs(UnmanagedType.U1)] bool IsSortable();
		[return: MarshalAs(UnmanagedType.U1)] bool IsUnsigned();
		[return: MarshalAs(UnmanagedType.U1)] bool IsZombie();
		void MayNotUse(string method);
		[return: MarshalAs(UnmanagedType.U1)] bool Notify();
		void Obsolete(string method, string asOfVers, string removedFromVers);
		void Paint(string option);
		void Paint();
		void Pop();
		void Print(string option);
		void Print();
		void PrintValue(int i);
		void PrintValue();
		int Read(string name);
		void ReadBasket(NTBuffer b);
		void ReadBasketExport(NTBuffer b, NTClonesArray list, int n);
		void RecursiveRemove(NTObject obj);
		/// <summary>
		/// The destructor flag is marshalled as one byte, like every bool in this interface.
		/// </summary>
		int ResetAddress(NTObject add, [MarshalAs(UnmanagedType.U1)] bool destructor);
		int ResetAddress(NTObject add);
		void ResetBit(uint f);
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
		void SetAddress(NTObject add);
		void SetAddress();
		/// <summary>
		/// SetBit(f) and SetBit(f, set) are separate members, not one member with a default
		/// argument. An implementation must supply both.
		/// </summary>
		void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set);
		void SetBit(uint f);
		void SetBranch(NTBranch branch);
		void SetDrawOption(string option);
		void SetDrawOption();
		void SetLeafCount(NTLeaf leaf);
		/// <summary>
		/// SetLen works the same way: the parameterless form is its own member, not a default value
		/// for len.
		/// </summary>
		void SetLen(int len);
		void SetLen();
		void SetName(string name);
		void SetNameTitle(string name, string title);
		void SetOffset(int offset);
		void SetOffset();
		void SetRange([MarshalAs(UnmanagedType.U1)] bool range);
		void SetRange();
		void SetTitle(string title);
		void SetTitle();
		void SetUniqueID(uint uid);
		void SetUnsigned();
		void ShowMembers(NTMemberInspector insp);
		int Sizeof();
		void Streamer(NTBuffer b);
		void StreamerNVirtual(NTBuffer b);
		void SysError(string method, string msgfmt);
		[return: MarshalAs(UnmanagedType.U1)] bool TestBit(uint f);
		int TestBits(uint f);
		void UseCurrentStyle();
		void Warning(string method, string msgfmt);
		int Write(string name, int option, int bufsize);
		int Write(string name, int option);
		int Write(string name);
		int Write();
		/// <summary>
		/// The lower-case name breaks .NET casing, but renaming it would break every caller.
		/// </summary>
		void ls(string option);
		void ls();
		#endregion
		#region Member variables to wrap
		/// <summary>
		/// Set-only, like Bit and Range. These can be assigned through the property but not read
		/// back through it.
		/// </summary>
		NTObject Address { set; }
		uint Bit { set; }
		NTBranch Branch { get; set; }
		string DrawOption { get; set; }
		string IconName { get; }
		NTLeaf LeafCount { get; set; }
		int Len { get; set; }
		int LenStatic { get; }
		int LenType { get; }
		int Maximum { get; }
		int Minimum { get; }
		string Name { get; set; }
		int Ndata { get; }
		/// <summary>
		/// Both accessors marshal the bool as one byte, so reads and writes use the same width.
		/// </summary>
		bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int Offset { get; set; }
		string Option { get; }
		/// <summary>
		/// Set-only. The interface reads a range flag only through IsRange().
		/// </summary>
		bool Range { [param: MarshalAs(UnmanagedType.U1)] set; }
		string Title { get; set; }
		string TypeName { get; }
		uint UniqueID { get; set; }
		double Value { get; }
		NTObject ValuePointer { get; }
		/// <summary>
		/// Read-only string form of the value. No setter is declared.
		/// </summary>
		string ValueString { get; }
		#endregion
	} // end of class NTLeafC
	#endregion
} // end of namespace ROOTNET.Interface
