/*
 * Declares the managed contract for a wrapped key object built on NTNamed. It links a named entry
 * to a file and a mother directory and exposes sizes (Nbytes, Keylen, Objlen), 64-bit seek
 * positions, a cycle, a date and a buffer. It also has methods to read the stored object back or
 * write it to a file. The native instance is reached through CPP_Instance_TKey. Reading comes in
 * several forms, and the WriteFile overloads drop the file and then the cycle.
 */
using System;
using System.Diagnostics.Contracts;

namespace ROOTNET
{
    namespace Interface
    {
		public interface NTKey
			: 	
		NTNamed
        {
            /// <summary>
            /// The result is typed as a native TKey pointer, so callers need an unsafe context.
            /// </summary>
            unsafe TKey* CPP_Instance_TKey();
	        void SetNull();
	        void DeleteHeldObject();
	        void DropObjectFromTables();
	        int GetRawCPPPointer();


		void AbstractMethod (
		     string           method);
		void AppendPad (
		     string           option);
		void AppendPad ();
		void Browse (
		     NTBrowser        b);
		string ClassName ();
		void Clear (
		     string           option);
		void Clear ();
		NTObject Clone (
		     string           newname);
		NTObject Clone ();
		int Compare (
		     NTObject         obj);
		/// <summary>
		/// The parameter is named named here, but it is still typed NTObject.
		/// </summary>
		void Copy (
		     NTObject         named);
		void Delete (
		     string           option);
		void Delete ();
		/// <summary>
		/// The buffer is handled in two forms: a string through GetBuffer and an NTBuffer through
		/// GetBufferRef. DeleteBuffer and SetBuffer take no arguments.
		/// </summary>
		void DeleteBuffer ();
		int DistancetoPrimitive (
		     int              px, 
		     int              py);
		void Draw (
		     string           option);
		void Draw ();
		void DrawClass ();
		NTObject DrawClone (
		     string           option);
		NTObject DrawClone ();
		void Dump ();
		// wrapping NTObject::Execute in TKey
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TKey
		void Execute (
			 string           method,
			 string           @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TKey
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params
			);
		// wrapping NTObject::Execute in TKey
		void Execute (
			 string           method,
			 string           @params
			);
		void ExecuteEvent (
		     int              @event, 
		     int              px, 
		     int              py);
		void Fatal (
		     string           method, 
		     string           msgfmt);
		NTObject FindObject (
		     NTObject         obj);
		NTObject FindObject (
		     string           name);
		string GetBuffer ();
		NTBuffer GetBufferRef ();
		string GetClassName ();
		/// <summary>
		/// GetCycle and GetKeep return short, which covers -32,768 to 32,767.
		/// </summary>
		short GetCycle ();
		NTDatime GetDatime ();
		string GetDrawOption ();
		NTFile GetFile ();
		string GetIconName ();
		short GetKeep ();
		int GetKeylen ();
		NTDirectory GetMotherDir ();
		string GetName ();
		int GetNbytes ();
		string GetObjectInfo (
		     int              px, 
		     int              py);
		int GetObjlen ();
		string GetOption ();
		/// <summary>
		/// GetSeekKey and GetSeekPdir return long, giving 64-bit positions.
		/// </summary>
		long GetSeekKey ();
		long GetSeekPdir ();
		string GetTitle ();
		uint GetUniqueID ();
		int GetVersion ();
		bool HandleTimer (
		     NTTimer          timer);
		uint Hash ();
		/// <summary>
		/// offset is a ushort, so it ranges from 0 to 65,535 and cannot be negative.
		/// </summary>
		void IncrementPidOffset (
		     ushort           offset);
		void Info (
		     string           method, 
		     string           msgfmt);
		bool InheritsFrom (
		     NTClass          cl);
		bool InheritsFrom (
		     string           classname);
		void Inspect ();
		void InvertBit (
		     uint             f);
		NTClass IsA ();
		bool IsEqual (
		     NTObject         obj);
		bool IsFolder ();
		bool IsOnHeap ();
		bool IsSortable ();
		bool IsZombie ();
		/// <summary>
		/// Keep is a void method here. Because C# cannot give a property the same name as a method
		/// of the type, its getter appears as Keep_GetSetProperty.
		/// </summary>
		void Keep ();
		void MayNotUse (
		     string           method);
		bool Notify ();
		void Obsolete (
		     string           method, 
		     string           asOfVers, 
		     string           removedFromVers);
		void Paint (
		     string           option);
		void Paint ();
		void Pop ();
		void Print (
		     string           option);
		void Print ();
		/// <summary>
		/// Read(NTObject) and Read(string) differ only by parameter type, so a bare Read(null) does
		/// not compile as ambiguous. Cast the null to pick one.
		/// </summary>
		int Read (
		     NTObject         obj);
		int Read (
		     string           name);
		bool ReadFile ();
		/// <summary>
		/// ReadObj, ReadObjWithBuffer and ReadObjectAny all return NTObject. ReadObjectAny takes
		/// the expected class as an NTClass.
		/// </summary>
		NTObject ReadObj ();
		NTObject ReadObjWithBuffer (
		     string           bufferRead);
		NTObject ReadObjectAny (
		     NTClass          expectedClass);
		void RecursiveRemove (
		     NTObject         obj);
		void ResetBit (
		     uint             f);
		void SaveAs (
		     string           filename, 
		     string           option);
		void SaveAs (
		     string           filename);
		void SaveAs ();
		void SetBit (
		     uint             f, 
		     bool             set);
		void SetBit (
		     uint             f);
		void SetBuffer ();
		void SetDrawOption (
		     string           option);
		void SetDrawOption ();
		void SetMotherDir (
		     NTDirectory      dir);
		void SetName (
		     string           name);
		void SetNameTitle (
		     string           name, 
		     string           title);
		void SetParent (
		     NTObject         parent);
		void SetTitle (
		     string           title);
		void SetTitle ();
		void SetUniqueID (
		     uint             uid);
		void ShowMembers (
		     NTMemberInspector insp);
		int Sizeof ();
		void Streamer (
		     NTBuffer         b);
		void StreamerNVirtual (
		     NTBuffer         b);
		void SysError (
		     string           method, 
		     string           msgfmt);
		bool TestBit (
		     uint             f);
		int TestBits (
		     uint             f);
		void UseCurrentStyle ();
		void Warning (
		     string           method, 
		     string           msgfmt);
		int Write (
		     string           name, 
		     int              option, 
		     int              bufsize);
		int Write (
		     string           name, 
		     int              option);
		int Write (
		     string           name);
		int Write ();
		/// <summary>
		/// Every WriteFile form returns an int. The shorter forms drop f first and then cycle.
		/// </summary>
		int WriteFile (
		     int              cycle, 
		     NTFile           f);
		int WriteFile (
		     int              cycle);
		int WriteFile ();
		void ls (
		     string           option);
		void ls ();
		uint Bit { set; }
		string Buffer { get; }
		NTBuffer BufferRef { get; }
		/// <summary>
		/// The suffix exists because ClassName() is already a method of this interface.
		/// </summary>
		string ClassName_GetSetProperty { get; }
		short Cycle { get; }
		NTDatime Datime { get; }
		string DrawOption { get; set; }
		NTFile File { get; }
		string IconName { get; }
		short Keep_GetSetProperty { get; }
		int Keylen { get; }
		/// <summary>
		/// MotherDir can be read and written, matching GetMotherDir and SetMotherDir.
		/// </summary>
		NTDirectory MotherDir { get; set; }
		string Name { get; set; }
		int Nbytes { get; }
		bool ObjectStat { get; set; }
		int Objlen { get; }
		string Option { get; }
		/// <summary>
		/// Parent is set-only, matching SetParent; no getter is declared.
		/// </summary>
		NTObject Parent { set; }
		/// <summary>
		/// SeekKey and SeekPdir are get-only and share their names with GetSeekKey and GetSeekPdir.
		/// </summary>
		long SeekKey { get; }
		long SeekPdir { get; }
		string Title { get; set; }
		uint UniqueID { get; set; }
		int Version { get; }

		
		}   
    }
}
