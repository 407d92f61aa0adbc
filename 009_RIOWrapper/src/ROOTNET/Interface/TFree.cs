/*
 * Declares the managed contract for a wrapped object that holds a range with long First and Last
 * bounds, on top of the NTObject API. AddFree takes a list plus a first/last pair and returns an
 * NTFree. GetBestFree searches a list for a requested byte count and returns an NTFree. The native
 * instance is reached through CPP_Instance_TFree. First and Last can be read or written through
 * Get/Set methods or through read-write properties.
 */
using System;
using System.Diagnostics.Contracts;

namespace ROOTNET
{
    namespace Interface
    {
		public interface NTFree
			: 	
		NTObject
        {
            /// <summary>
            /// The result is typed as a native TFree pointer, so callers need an unsafe context.
            /// </summary>
            unsafe TFree* CPP_Instance_TFree();
	        void SetNull();
	        void DeleteHeldObject();
	        void DropObjectFromTables();
	        int GetRawCPPPointer();


		void AbstractMethod (
		     string           method);
		/// <summary>
		/// This interface exposes no list of its own, so callers pass the list lfree explicitly
		/// here and to GetBestFree. first and last are 64-bit.
		/// </summary>
		NTFree AddFree (
		     NTList           lfree, 
		     long             first, 
		     long             last);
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
		// wrapping NTObject::Execute in TFree
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TFree
		void Execute (
			 string           method,
			 string           @params,
			 int[]           error
			);
		// wrapping NTObject::Execute in TFree
		void Execute (
			 NTMethod         method,
			 NTObjArray       @params
			);
		// wrapping NTObject::Execute in TFree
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
		/// nbytes is an int while the bounds are long, so a request can be at most 2,147,483,647
		/// even though First and Last can go far higher.
		/// </summary>
		NTFree GetBestFree (
		     NTList           lfree, 
		     int              nbytes);
		string GetDrawOption ();
		/// <summary>
		/// GetFirst and GetLast return the two long bounds.
		/// </summary>
		long GetFirst ();
		string GetIconName ();
		long GetLast ();
		string GetName ();
		string GetObjectInfo (
		     int              px, 
		     int              py);
		string GetOption ();
		string GetTitle ();
		uint GetUniqueID ();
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
		void SetDrawOption (
		     string           option);
		void SetDrawOption ();
		/// <summary>
		/// SetFirst and SetLast each change one bound, and nothing in their signatures ties the two
		/// values together.
		/// </summary>
		void SetFirst (
		     long             first);
		void SetLast (
		     long             last);
		void SetUniqueID (
		     uint             uid);
		void ShowMembers (
		     NTMemberInspector insp);
		/// <summary>
		/// Sizeof returns the size as an int.
		/// </summary>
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
		/// This ls names its parameter arg1 rather than option, but its declared type is the same
		/// string.
		/// </summary>
		void ls (
		     string           arg1);
		void ls ();
		uint Bit { set; }
		string DrawOption { get; set; }
		/// <summary>
		/// First and Last are read-write properties that share their names with GetFirst/SetFirst
		/// and GetLast/SetLast.
		/// </summary>
		long First { get; set; }
		string IconName { get; }
		long Last { get; set; }
		string Name { get; }
		bool ObjectStat { get; set; }
		string Option { get; }
		string Title { get; }
		uint UniqueID { get; set; }



		}   
    }
}
