/*
 * Declares the managed contract for a wrapped file-merger object. It inherits every NTObject
 * member and adds calls to register input files by URL, to name an output file and to run a merge
 * into a directory. The native object is reached through CPP_Instance_TFileMerger. Most members
 * repeat the general object API, with overloads that drop trailing arguments. Getters such as
 * GetCWD or GetMergeList are paired with read-only properties at the end, and FastMethod, Notrees
 * and Bit exist only as set-only properties beside their Set methods.
 */
using System;
using System.Diagnostics.Contracts;

namespace ROOTNET
{
    namespace Interface
    {
		public interface NTFileMerger
			: 	
		NTObject
        {
            /// <summary>
            /// The result is typed as a native TFileMerger pointer, so any caller must compile in
            /// an unsafe context to use it.
            /// </summary>
            unsafe TFileMerger* CPP_Instance_TFileMerger();
	        void SetNull();
	        void DeleteHeldObject();
	        void DropObjectFromTables();
	        /// <summary>
	        /// The native address comes back as a plain int rather than a pointer, so it can be
	        /// read without an unsafe block.
	        /// </summary>
	        int GetRawCPPPointer();


		void AbstractMethod (
		     string           method);
		/// <summary>
		/// Both AddFile forms return a bool that the caller can test for each file; the shorter
		/// form omits cpProgress and leaves that choice to the implementing class.
		/// </summary>
		bool AddFile (
		     string           url,
		     bool             cpProgress);
		bool AddFile (
		     string           url);
		void AppendPad (
		     string           option);
		void AppendPad ();
		void Browse (
		     NTBrowser        b);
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
		// wrapping NTObject::Execute in TFileMerger
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TFileMerger
		void Execute (
			 string           method,
			 string           @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TFileMerger
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params
			);
		// wrapping NTObject::Execute in TFileMerger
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
		string GetCWD ();
		string GetDrawOption ();
		string GetIconName ();
		NTList GetMergeList ();
		string GetName ();
		string GetObjectInfo (
		     int              px, 
		     int              py);
		string GetOption ();
		string GetOutputFileName ();
		int GetPrintLevel ();
		string GetTitle ();
		uint GetUniqueID ();
		bool HandleTimer (
		     NTTimer          timer);
		bool HasCompressionChange ();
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
		/// <summary>
		/// The two Merge forms differ only in the single flag, and both report a bool result.
		/// </summary>
		bool Merge (
		     bool             arg1);
		bool Merge ();
		/// <summary>
		/// MergeRecursive takes its target directory and source list explicitly, whereas Merge
		/// takes neither.
		/// </summary>
		bool MergeRecursive (
		     NTDirectory      target, 
		     NTList           sourcelist);
		bool Notify ();
		void Obsolete (
		     string           method, 
		     string           asOfVers, 
		     string           removedFromVers);
		/// <summary>
		/// The OutputFile overloads drop compressionLevel first and then force, so every shorter
		/// call still needs the url.
		/// </summary>
		bool OutputFile (
		     string           url, 
		     bool             force, 
		     int              compressionLevel);
		bool OutputFile (
		     string           url, 
		     bool             force);
		bool OutputFile (
		     string           url);
		void Paint (
		     string           option);
		void Paint ();
		void Pop ();
		void Print (
		     string           option);
		void Print ();
		void PrintFiles (
		     string           options);
		int Read (
		     string           name);
		void RecursiveRemove (
		     NTObject         obj);
		void Reset ();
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
		/// <summary>
		/// SetCWD returns a bool, unlike most setters here, which return void. The value can be
		/// read back through GetCWD or the CWD property.
		/// </summary>
		bool SetCWD (
		     string           arg1);
		void SetDrawOption (
		     string           option);
		void SetDrawOption ();
		void SetFastMethod (
		     bool             fast);
		void SetFastMethod ();
		void SetNotrees (
		     bool             notrees);
		void SetNotrees ();
		void SetPrintLevel (
		     int              level);
		void SetUniqueID (
		     uint             uid);
		void ShowMembers (
		     NTMemberInspector insp);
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
		void ls (
		     string           option);
		void ls ();
		/// <summary>
		/// Bit has no getter; flags are read through TestBit and TestBits, which take the mask to
		/// test.
		/// </summary>
		uint Bit { set; }
		string CWD { get; }
		string DrawOption { get; set; }
		/// <summary>
		/// FastMethod and Notrees are set-only as well. SetFastMethod and SetNotrees also each have
		/// a parameterless form.
		/// </summary>
		bool FastMethod { set; }
		string IconName { get; }
		NTList MergeList { get; }
		string Name { get; }
		bool Notrees { set; }
		/// <summary>
		/// ObjectStat is the one property in this interface with no Get or Set method declared
		/// beside it.
		/// </summary>
		bool ObjectStat { get; set; }
		string Option { get; }
		string OutputFileName { get; }
		/// <summary>
		/// PrintLevel can be read and written, and it carries the same name as GetPrintLevel and
		/// SetPrintLevel(int).
		/// </summary>
		int PrintLevel { get; set; }
		string Title { get; }
		uint UniqueID { get; set; }
		


		
		}   
    }
}
