/*
 * Declares the managed contract for a native TEventIter object, extending NTObject with
 * event-iteration calls. Besides the shared object methods, it adds GetNextEvent, GetCacheSize,
 * GetLearnEntries, InvalidatePacket and StopProcess. It also adds read-only CacheSize,
 * LearnEntries and NextEvent properties that match their Get methods.
 */
using System;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET.Interface 
{
 public unsafe interface NTEventIter : NTObject
  {   
    /// <summary>
    /// Typed native pointer for use in unsafe code; GetRawCPPPointer gives an address as a plain
    /// int instead.
    /// </summary>
    unsafe TEventIter* CPP_Instance_TEventIter();
    void SetNull();
    void DeleteHeldObject();
    void DropObjectFromTables();
    int GetRawCPPPointer();
    void AbstractMethod( string method );
   void AppendPad( string option );
   void AppendPad();
   void Browse( NTBrowser b );
   string ClassName();
   void Clear( string arg1 );
   void Clear();
   NTObject Clone( string newname );
   NTObject Clone();
   int Compare( NTObject obj );
   void Copy( NTObject @object );
   void Delete( string option );
   void Delete();
   int DistancetoPrimitive( int px, int py );
   void Draw( string option );
   void Draw();
   void DrawClass();
   NTObject DrawClone( string option );
   NTObject DrawClone();
   void Dump();
   /// <summary>
   /// A method can be named either as an NTMethod with an NTObjArray of arguments or as a string
   /// with a string of arguments. Each form also has an overload taking an int array.
   /// </summary>
   void Execute( NTMethod method, NTObjArray @params, int[] error );
   void Execute( string method, string @params, int[] error );
   void Execute( NTMethod method, NTObjArray @params );
   void Execute( string method, string @params );
   void ExecuteEvent( int @event, int px, int py );
   void Fatal( string method, string msgfmt );
   NTObject FindObject( NTObject obj );
   NTObject FindObject( string name );
   long GetCacheSize();
   string GetDrawOption();
   string GetIconName();
   int GetLearnEntries();
   string GetName();
   /// <summary>
   /// The next event comes back as a long, as does GetCacheSize, while GetLearnEntries is an int.
   /// </summary>
   long GetNextEvent();
   string GetObjectInfo( int px, int py );
   string GetOption();
   string GetTitle();
   uint GetUniqueID();
   bool HandleTimer( NTTimer timer );
   uint Hash();
   void Info( string method, string msgfmt );
   bool InheritsFrom( NTClass cl );
   bool InheritsFrom( string classname );
   void Inspect();
   void InvalidatePacket();
   void InvertBit( uint f );
   NTClass IsA();
   bool IsEqual( NTObject obj );
   bool IsFolder();
   bool IsOnHeap();
   bool IsSortable();
   bool IsZombie();
   void MayNotUse( string method );
   bool Notify();
   void Obsolete( string method, string asOfVers, string removedFromVers );
   void Paint( string option );
   void Paint();
   void Pop();
   void Print( string option );
   void Print();
   int Read( string name );
   void RecursiveRemove( NTObject obj );
   void ResetBit( uint f );
   void SaveAs( string filename, string option );
   void SaveAs( string filename );
   void SaveAs();
   void SetBit( uint f, bool set );
   void SetBit( uint f );
   void SetDrawOption( string option );
   void SetDrawOption();
   void SetUniqueID( uint uid );
   void ShowMembers( NTMemberInspector insp );
   void StopProcess( bool abort );
   void Streamer( NTBuffer b );
   void StreamerNVirtual( NTBuffer b );
   void SysError( string method, string msgfmt );
   bool TestBit( uint f );
   int TestBits( uint f );
   void UseCurrentStyle();
   void Warning( string method, string msgfmt );
   int Write( string name, int option, int bufsize );
   int Write( string name, int option );
   int Write( string name );
   int Write();
   void ls( string option );
   void ls();
    /// <summary>
    /// Write-only: flags are read through TestBit or TestBits.
    /// </summary>
    uint Bit
   {
     set;
   }
   long CacheSize
   {
     get;
   }
   string DrawOption
   {
     get;
     set;
   }
   string IconName
   {
     get;
   }
   int LearnEntries
   {
     get;
   }
   string Name
   {
     get;
   }
   long NextEvent
   {
     get;
   }
   /// <summary>
   /// ObjectStat is read-write even though no matching Get or Set method is declared in this
   /// interface.
   /// </summary>
   bool ObjectStat
   {
     get;
     set;
   }
   /// <summary>
   /// Option has only a getter and the interface declares no SetOption, so the option can be read
   /// but not changed here.
   /// </summary>
   string Option
   {
     get;
   }
   string Title
   {
     get;
   }
   /// <summary>
   /// UniqueID pairs with GetUniqueID and SetUniqueID.
   /// </summary>
   uint UniqueID
   {
     get;
     set;
   }

  }
}
