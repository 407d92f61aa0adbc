/*
 * Declares the managed contract for a wrapped generic collection proxy. It extends
 * NTVirtualCollectionProxy rather than NTObject. It covers allocating, resizing, clearing and
 * committing collection storage, constructing and destroying elements or arrays, and reading from
 * a buffer, with PushProxy and PopProxy to push and pop an object start. Elements are exposed
 * through At and a read-only uint indexer, and the native instance is reached through
 * CPP_Instance_TGenCollectionProxy.
 */
using System.Diagnostics.Contracts;

namespace ROOTNET
{
    namespace Interface
    {
		public interface NTGenCollectionProxy
			: 	
		NTVirtualCollectionProxy
        {
            unsafe TGenCollectionProxy* CPP_Instance_TGenCollectionProxy();
	        void SetNull();
	        void DeleteHeldObject();
	        void DropObjectFromTables();
	        int GetRawCPPPointer();

		/// <summary>
		/// kBOOL_t is 21, which is not a power of two. The two kBIT values are single bits 30 and
		/// 29, so they can be combined without overlap: 0x40000000 | 0x20000000 = 0x60000000.
		/// </summary>
		enum EClassConstants
	    {
	        kBOOL_t                                                                        = 21,
	        kBIT_ISTSTRING                                                                 = 0x40000000,
	        kBIT_ISSTRING                                                                  = 0x20000000,
	    }	



		NTObject Allocate (
		     uint             n, 
		     bool             forceDelete);
		NTObject At (
		     uint             idx);
		void Clear (
		     string           opt);
		void Clear ();
		void Commit (
		     NTObject         env);
		/// <summary>
		/// DeleteArray and Destructor each come with and without dtorOnly, and they take the target
		/// as an NTObject.
		/// </summary>
		void DeleteArray (
		     NTObject         p, 
		     bool             dtorOnly);
		void DeleteArray (
		     NTObject         p);
		void Destructor (
		     NTObject         p, 
		     bool             dtorOnly);
		void Destructor (
		     NTObject         p);
		NTVirtualCollectionProxy Generate ();
		NTClass GetCollectionClass ();
		int GetCollectionType ();
		NTObject GetFunctionCreateIterators (
		     bool             read);
		NTObject GetFunctionCreateIterators ();
		uint GetIncrement ();
		NTClass GetOnFileClass ();
		int GetProperties ();
		NTClass GetValueClass ();
		bool HasPointers ();
		NTObject New (
		     NTObject         arena);
		NTObject New ();
		NTObject NewArray (
		     int              nElements, 
		     NTObject         arena);
		NTObject NewArray (
		     int              nElements);
		void PopProxy ();
		void PushProxy (
		     NTObject         objstart);
		void ReadBuffer (
		     NTBuffer         b, 
		     NTObject         obj, 
		     NTClass          onfileClass);
		void ReadBuffer (
		     NTBuffer         b, 
		     NTObject         obj);
		/// <summary>
		/// n is unsigned here and in Allocate, so a negative size cannot be expressed.
		/// </summary>
		void Resize (
		     uint             n, 
		     bool             force_delete);
		void SetOnFileClass (
		     NTClass          cl);
		void SetValueClass (
		     NTClass          newcl);
		uint Size ();
		uint Sizeof ();
		void Streamer (
		     NTBuffer         refBuffer, 
		     NTObject         pObject, 
		     int              siz);
		/// <summary>
		/// The one-argument Streamer drops pObject and siz and keeps only the buffer.
		/// </summary>
		void Streamer (
		     NTBuffer         refBuffer);
		NTClass CollectionClass { get; }
		int CollectionType { get; }
		NTObject FunctionCreateIterators { get; }
		uint Increment { get; }
		NTClass OnFileClass { get; set; }
		int Properties { get; }
		NTClass ValueClass { get; set; }

	    /// <summary>
	    /// The indexer returns a string for a uint index, while At returns an NTObject for the same
	    /// index type.
	    /// </summary>
	    string this [ uint index ] { get; }	

		}   
    }
}
