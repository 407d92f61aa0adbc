/*
 * Declares the managed contract for a wrapped prefetching object layered on NTObject. Beside the
 * general object API it adds block handling: NTFPBlock values are created, queued as pending or
 * read, searched for in a read list, and saved to or fetched from a cache. It also gives access to
 * a thread object and a wait time. The native instance is reached through
 * CPP_Instance_TFilePrefetch. Most block members take positional parameters named arg1 to arg4, so
 * only their types tell them apart.
 */
using System;
using System.Diagnostics.Contracts;

namespace ROOTNET
{
    namespace Interface
    {
		public interface NTFilePrefetch
			: 	
		NTObject
        {
            /// <summary>
            /// The result is typed as a native TFilePrefetch pointer, so callers need an unsafe
            /// context.
            /// </summary>
            unsafe TFilePrefetch* CPP_Instance_TFilePrefetch();
	        void SetNull();
	        void DeleteHeldObject();
	        void DropObjectFromTables();
	        int GetRawCPPPointer();


		void AbstractMethod (
		     string           method);
		/// <summary>
		/// AddPendingBlock and AddReadBlock take the same block type but stay separate entry
		/// points. GetPendingBlock hands back a single block.
		/// </summary>
		void AddPendingBlock (
		     NTFPBlock        arg1);
		void AddReadBlock (
		     NTFPBlock        arg1);
		void AppendPad (
		     string           option);
		void AppendPad ();
		/// <summary>
		/// The int array is a reference type, so an element the callee writes stays visible to the
		/// caller beside the bool result.
		/// </summary>
		bool BinarySearchReadList (
		     NTFPBlock        arg1, 
		     long             arg2, 
		     int              arg3,
		     int[]           arg4);
		void Browse (
		     NTBrowser        b);
		/// <summary>
		/// CheckCachePath and SetCache each take one string and report a bool.
		/// </summary>
		bool CheckCachePath (
		     string           arg1);
		string ClassName ();
		void Clear (
		     string           arg1);
		void Clear ();
		NTObject Clone (
		     string           newname);
		NTObject Clone ();
		int Compare (
		     NTObject         obj);
		void Copy (
		     NTObject         @object);
		/// <summary>
		/// CreateBlockObj and ReadBlock share one signature: a long array, an int array and an int.
		/// Both arrays reach the callee as references to the caller's arrays.
		/// </summary>
		NTFPBlock CreateBlockObj (
		     long[]          arg1, 
		     int[]           arg2, 
		     int              arg3);
		void Delete (
		     string           option);
		void Delete ();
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
		// wrapping NTObject::Execute in TFilePrefetch
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TFilePrefetch
		void Execute (
			 string           method,
			 string           @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TFilePrefetch
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params
			);
		// wrapping NTObject::Execute in TFilePrefetch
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
		/// <summary>
		/// GetBlockFromCache takes a string and an int and returns a string. SaveBlockInCache below
		/// takes a whole block instead.
		/// </summary>
		string GetBlockFromCache (
		     string           arg1, 
		     int              arg2);
		string GetDrawOption ();
		string GetIconName ();
		string GetName ();
		string GetObjectInfo (
		     int              px, 
		     int              py);
		string GetOption ();
		NTFPBlock GetPendingBlock ();
		NTThread GetThread ();
		string GetTitle ();
		uint GetUniqueID ();
		long GetWaitTime ();
		bool HandleTimer (
		     NTTimer          timer);
		uint Hash ();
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
		int Read (
		     string           name);
		/// <summary>
		/// arg2 is passed by ref, so the callee can overwrite the caller's variable. Pass a local
		/// bool and read it after the call returns.
		/// </summary>
		void ReadAsync (
		     NTFPBlock        arg1,
		    ref bool           arg2
		    );
		void ReadBlock (
		     long[]          arg1, 
		     int[]           arg2, 
		     int              arg3);
		/// <summary>
		/// ReadBuffer takes a string, a 64-bit long and an int, and reports a bool.
		/// </summary>
		bool ReadBuffer (
		     string           arg1, 
		     long             arg2, 
		     int              arg3);
		void ReadListOfBlocks ();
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
		/// <summary>
		/// With GetBlockFromCache, CheckCachePath and SetCache, this forms the cache-facing part of
		/// the interface.
		/// </summary>
		void SaveBlockInCache (
		     NTFPBlock        arg1);
		void SetBit (
		     uint             f, 
		     bool             set);
		void SetBit (
		     uint             f);
		bool SetCache (
		     string           arg1);
		void SetDrawOption (
		     string           option);
		void SetDrawOption ();
		void SetUniqueID (
		     uint             uid);
		void ShowMembers (
		     NTMemberInspector insp);
		void Streamer (
		     NTBuffer         b);
		void StreamerNVirtual (
		     NTBuffer         b);
		/// <summary>
		/// SumHex maps one string to an int.
		/// </summary>
		int SumHex (
		     string           arg1);
		void SysError (
		     string           method, 
		     string           msgfmt);
		bool TestBit (
		     uint             f);
		int TestBits (
		     uint             f);
		/// <summary>
		/// ThreadStart returns an int, while the thread itself is read through GetThread or the
		/// Thread property.
		/// </summary>
		int ThreadStart ();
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
		void ls (
		     string           option);
		void ls ();
		uint Bit { set; }
		string DrawOption { get; set; }
		string IconName { get; }
		string Name { get; }
		bool ObjectStat { get; set; }
		string Option { get; }
		/// <summary>
		/// PendingBlock, Thread and WaitTime are get-only and share their names with
		/// GetPendingBlock, GetThread and GetWaitTime. WaitTime is a 64-bit long.
		/// </summary>
		NTFPBlock PendingBlock { get; }
		NTThread Thread { get; }
		string Title { get; }
		uint UniqueID { get; set; }
		long WaitTime { get; }
		


		
		}   
    }
}
