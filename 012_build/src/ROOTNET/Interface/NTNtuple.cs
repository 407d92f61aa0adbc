/*
 * Declares the managed contract for a wrapped native TNtuple, layered on NTTree. A native pointer
 * accessor comes first, followed by the tree operations: creating and caching branches, attaching
 * friends, reading entries by number or by index, drawing, fitting, projecting, scanning and
 * processing, and copying or merging trees. The Fill overloads take the row values, from one to
 * fifteen numbers, a float array or none. Many operations come as chains of overloads in which
 * each shorter form drops trailing arguments. The properties at the end are named after the Get
 * and Set methods above.
 */
using System;
using ROOTNET.Utility;

namespace ROOTNET.Interface
{
   /// <summary>
   /// Implementers must provide every member declared here as well as those inherited from NTTree.
   /// </summary>
   public interface NTNtuple : NTTree
   {
      #region NTNtuple Members

      /// <summary>
      /// Returns a raw pointer to the native TNtuple, so calling it requires unsafe code to be
      /// enabled and an unsafe context at the call site.
      /// </summary>
      unsafe global::TNtuple* CPP_Instance_TNtuple();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      /// <summary>
      /// Returns an int, so unlike the pointer accessor above it needs no unsafe context.
      /// </summary>
      int GetRawCPPPointer();

      void AbstractMethod( string method );
      /// <summary>
      /// A branch can be named either by an NTBranch object or by its name string; the shorter
      /// overloads omit the subbranches flag.
      /// </summary>
      void AddBranchToCache( NTBranch branch, bool subbranches );
      void AddBranchToCache( string bname, bool subbranches );
      void AddBranchToCache( NTBranch branch );
      void AddBranchToCache( string bname );
      /// <summary>
      /// The tree is given either as an NTTree or by name, and its file either as an NTFile or as a
      /// filename string; AddFriend("t", null) matches both the NTFile and the string overload, so
      /// it does not compile without a cast.
      /// </summary>
      NTFriendElement AddFriend( NTTree tree, string alias, bool warn );
      NTFriendElement AddFriend( NTTree tree, string alias );
      NTFriendElement AddFriend( string treename, NTFile file );
      NTFriendElement AddFriend( string treename, string filename );
      NTFriendElement AddFriend( NTTree tree );
      NTFriendElement AddFriend( string treename );
      /// <summary>
      /// AddTotBytes and AddZipBytes take int increments, while GetTotBytes and GetZipBytes return
      /// Int64 totals.
      /// </summary>
      void AddTotBytes( int tot );
      void AddZipBytes( int zip );
      void AppendPad( string option );
      void AppendPad();
      /// <summary>
      /// The method keeps the name AutoSave, so the matching property further down is called
      /// AutoSave_GetSetProperty, because C# does not allow a property and a method with the same
      /// name in one type; BranchRef, Debug, MakeClass and Notify follow the same pattern.
      /// </summary>
      Int64 AutoSave( string option );
      Int64 AutoSave();
      /// <summary>
      /// The list, collection and folder forms return an int, while the forms taking a branch name,
      /// an address and a leaflist return an NTBranch; the address is either an NTObject or a
      /// string.
      /// </summary>
      int Branch( NTCollection list, int bufsize, int splitlevel, string name );
      NTBranch Branch( string name, NTObject address, string leaflist, int bufsize );
      NTBranch Branch( string name, string address, string leaflist, int bufsize );
      int Branch( NTList list, int bufsize, int splitlevel );
      int Branch( NTCollection list, int bufsize, int splitlevel );
      int Branch( string folder, int bufsize, int splitlevel );
      NTBranch Branch( string name, NTObject address, string leaflist );
      NTBranch Branch( string name, string address, string leaflist );
      int Branch( NTList list, int bufsize );
      int Branch( NTCollection list, int bufsize );
      int Branch( string folder, int bufsize );
      int Branch( NTList list );
      int Branch( NTCollection list );
      int Branch( string folder );
      /// <summary>
      /// BranchOld and Bronch share the same parameter list, and each shorter overload drops
      /// splitlevel and then bufsize.
      /// </summary>
      NTBranch BranchOld( string name, string classname, NTObject addobj, int bufsize, int splitlevel );
      NTBranch BranchOld( string name, string classname, NTObject addobj, int bufsize );
      NTBranch BranchOld( string name, string classname, NTObject addobj );
      NTBranch BranchRef();
      NTBranch Bronch( string name, string classname, NTObject addobj, int bufsize, int splitlevel );
      NTBranch Bronch( string name, string classname, NTObject addobj, int bufsize );
      NTBranch Bronch( string name, string classname, NTObject addobj );
      void Browse( NTBrowser b );
      int BuildIndex( string majorname, string minorname );
      int BuildIndex( string majorname );
      /// <summary>
      /// The pointer and canOptimize arguments can be dropped from the right.
      /// </summary>
      NTStreamerInfo BuildStreamerInfo( NTClass cl, NTObject pointer, bool canOptimize );
      NTStreamerInfo BuildStreamerInfo( NTClass cl, NTObject pointer );
      NTStreamerInfo BuildStreamerInfo( NTClass cl );
      NTFile ChangeFile( NTFile file );
      string ClassName();
      void Clear( string option );
      void Clear();
      NTObject Clone( string newname );
      NTObject Clone();
      /// <summary>
      /// Entry counts are passed as long and returned as Int64, which is the same 64-bit type under
      /// another name.
      /// </summary>
      NTTree CloneTree( long nentries, string option );
      NTTree CloneTree( long nentries );
      NTTree CloneTree();
      int Compare( NTObject obj );
      /// <summary>
      /// The four Copy overloads accept an NTObject or one of the three attribute interfaces; if an
      /// argument's static type converts to more than one of them, the call is ambiguous and needs
      /// a cast to pick the target.
      /// </summary>
      void Copy( NTObject named );
      void Copy( NTAttMarker attmarker );
      void Copy( NTAttLine attline );
      void Copy( NTAttFill attfill );
      /// <summary>
      /// The undo flag is optional; the single-argument overload leaves it out.
      /// </summary>
      void CopyAddresses( NTTree arg1, bool undo );
      void CopyAddresses( NTTree arg1 );
      Int64 CopyEntries( NTTree tree, long nentries, string option );
      Int64 CopyEntries( NTTree tree, long nentries );
      Int64 CopyEntries( NTTree tree );
      /// <summary>
      /// Trailing arguments drop from the right, so firstentry can only be given together with
      /// nentries, and nentries only together with option.
      /// </summary>
      NTTree CopyTree( string selection, string option, long nentries, long firstentry );
      NTTree CopyTree( string selection, string option, long nentries );
      NTTree CopyTree( string selection, string option );
      NTTree CopyTree( string selection );
      NTBasket CreateBasket( NTBranch arg1 );
      int Debug();
      void Delete( string option );
      void Delete();
      void DirectoryAutoAdd( NTDirectory arg1 );
      int DistancetoLine( int px, int py, double xp1, double yp1, double xp2, double yp2 );
      int DistancetoPrimitive( int px, int py );
      /// <summary>
      /// Only the overloads taking both a varexp and a selection return an Int64; a call with one
      /// string, such as Draw("x"), binds to the void Draw(string opt) below rather than to a
      /// variable draw. The selection can be an NTCut or a string, so passing null for it is
      /// ambiguous.
      /// </summary>
      Int64 Draw( string varexp, NTCut selection, string option, long nentries, long firstentry );
      Int64 Draw( string varexp, string selection, string option, long nentries, long firstentry );
      Int64 Draw( string varexp, NTCut selection, string option, long nentries );
      Int64 Draw( string varexp, string selection, string option, long nentries );
      Int64 Draw( string varexp, NTCut selection, string option );
      Int64 Draw( string varexp, string selection, string option );
      Int64 Draw( string varexp, NTCut selection );
      Int64 Draw( string varexp, string selection );
      void Draw( string opt );
      void Draw();
      void DrawClass();
      NTObject DrawClone( string option );
      NTObject DrawClone();
      void DropBaskets();
      void DropBuffers( int nbytes );
      void Dump();
      /// <summary>
      /// The error array is a reference type, so any value an implementation writes into its
      /// elements reaches the caller; the overloads without it offer no such channel.
      /// </summary>
      void Execute( NTMethod method, NTObjArray @params, int[] error );
      void Execute( string method, string @params, int[] error );
      void Execute( NTMethod method, NTObjArray @params );
      void Execute( string method, string @params );
      void ExecuteEvent( int @event, int px, int py );
      void Fatal( string method, string msgfmt );
      /// <summary>
      /// Overload resolution picks a Fill by argument count and type. Fill(3) binds to Fill(int),
      /// Fill(3.0) to Fill(double) and Fill(3f) to Fill(float), and Fill(1, 2) converts both ints
      /// to float for the two-argument form. Rows of more than fifteen values have no fixed-arity
      /// overload and go through Fill(float[]).
      /// </summary>
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11, float x12, float x13, float x14 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11, float x12, float x13 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11, float x12 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5, float x6 );
      int Fill( float x0, float x1, float x2, float x3, float x4, float x5 );
      int Fill( float x0, float x1, float x2, float x3, float x4 );
      int Fill( float x0, float x1, float x2, float x3 );
      int Fill( float x0, float x1, float x2 );
      int Fill( float x0, float x1 );
      int Fill( int x0 );
      int Fill( float x0 );
      int Fill( double x0 );
      int Fill( float[] x );
      int Fill();
      NTBranch FindBranch( string name );
      NTLeaf FindLeaf( string name );
      NTObject FindObject( NTObject obj );
      NTObject FindObject( string name );
      /// <summary>
      /// The function name and variable expression are required; selection, option, goption,
      /// nentries and firstentry drop from the right in that order.
      /// </summary>
      int Fit( string funcname, string varexp, string selection, string option, string goption, long nentries, long firstentry );
      int Fit( string funcname, string varexp, string selection, string option, string goption, long nentries );
      int Fit( string funcname, string varexp, string selection, string option, string goption );
      int Fit( string funcname, string varexp, string selection, string option );
      int Fit( string funcname, string varexp, string selection );
      int Fit( string funcname, string varexp );
      int FlushBaskets();
      string GetAlias( string aliasName );
      /// <summary>
      /// Returns a CPPArrayfloat wrapper rather than a managed float[], as the CPPArraydouble and
      /// CPPArrayint getters further down do for their types.
      /// </summary>
      CPPArrayfloat GetArgs();
      Int64 GetAutoFlush();
      Int64 GetAutoSave();
      NTBranch GetBranch( string name );
      NTBranchRef GetBranchRef();
      bool GetBranchStatus( string branchname );
      Int64 GetCacheSize();
      Int64 GetChainEntryNumber( long entry );
      Int64 GetChainOffset();
      NTFile GetCurrentFile();
      Int64 GetDebugMax();
      Int64 GetDebugMin();
      int GetDefaultEntryOffsetLen();
      NTDirectory GetDirectory();
      string GetDrawOption();
      Int64 GetEntries( string selection );
      Int64 GetEntries();
      Int64 GetEntriesFast();
      Int64 GetEntriesFriend();
      /// <summary>
      /// getall is an int, not a bool, in this declaration; GetEvent below takes the same
      /// parameters.
      /// </summary>
      int GetEntry( long entry, int getall );
      int GetEntry( long entry );
      int GetEntry();
      NTEntryList GetEntryList();
      Int64 GetEntryNumber( long entry );
      /// <summary>
      /// Index lookups take an int major value and an optional int minor value; the EntryNumber
      /// forms return an Int64 entry number, and GetEntryWithIndex returns an int.
      /// </summary>
      Int64 GetEntryNumberWithBestIndex( int major, int minor );
      Int64 GetEntryNumberWithBestIndex( int major );
      Int64 GetEntryNumberWithIndex( int major, int minor );
      Int64 GetEntryNumberWithIndex( int major );
      int GetEntryWithIndex( int major, int minor );
      int GetEntryWithIndex( int major );
      Int64 GetEstimate();
      int GetEvent( long entry, int getall );
      int GetEvent( long entry );
      int GetEvent();
      NTEventList GetEventList();
      int GetFileNumber();
      short GetFillColor();
      short GetFillStyle();
      NTTree GetFriend( string arg1 );
      string GetFriendAlias( NTTree arg1 );
      NTH1 GetHistogram();
      string GetIconName();
      CPPArrayint GetIndex();
      CPPArraydouble GetIndexValues();
      NTIterator GetIteratorOnAllLeaves( bool dir );
      NTIterator GetIteratorOnAllLeaves();
      NTLeaf GetLeaf( string name );
      short GetLineColor();
      short GetLineStyle();
      short GetLineWidth();
      NTList GetListOfAliases();
      NTObjArray GetListOfBranches();
      NTList GetListOfClones();
      NTList GetListOfFriends();
      NTObjArray GetListOfLeaves();
      int GetMakeClass();
      short GetMarkerColor();
      float GetMarkerSize();
      short GetMarkerStyle();
      Int64 GetMaxEntryLoop();
      Int64 GetMaxVirtualSize();
      /// <summary>
      /// GetMaximum and GetMinimum take a column name and return a double.
      /// </summary>
      double GetMaximum( string columname );
      double GetMinimum( string columname );
      string GetName();
      int GetNbranches();
      NTObject GetNotify();
      int GetNvar();
      string GetObjectInfo( int px, int py );
      string GetOption();
      int GetPacketSize();
      NTVirtualTreePlayer GetPlayer();
      Int64 GetReadEntry();
      Int64 GetReadEvent();
      int GetScanField();
      Int64 GetSelectedRows();
      int GetTimerInterval();
      string GetTitle();
      Int64 GetTotBytes();
      NTBuffer GetTransientBuffer( int size );
      NTTree GetTree();
      NTVirtualIndex GetTreeIndex();
      int GetTreeNumber();
      uint GetUniqueID();
      int GetUpdate();
      NTList GetUserInfo();
      /// <summary>
      /// GetV1 to GetV4 and GetW take no argument, while GetVal selects its array by an int index.
      /// </summary>
      CPPArraydouble GetV1();
      CPPArraydouble GetV2();
      CPPArraydouble GetV3();
      CPPArraydouble GetV4();
      CPPArraydouble GetVal( int i );
      CPPArraydouble GetW();
      double GetWeight();
      Int64 GetZipBytes();
      bool HandleTimer( NTTimer timer );
      uint Hash();
      void IncrementTotalBuffers( int nbytes );
      void Info( string method, string msgfmt );
      bool InheritsFrom( NTClass cl );
      bool InheritsFrom( string classname );
      void Inspect();
      void InvertBit( uint f );
      NTClass IsA();
      bool IsEqual( NTObject obj );
      bool IsFolder();
      bool IsOnHeap();
      bool IsSortable();
      bool IsTransparent();
      bool IsZombie();
      /// <summary>
      /// maxmemory is a long; the parameterless overload omits it.
      /// </summary>
      int LoadBaskets( long maxmemory );
      int LoadBaskets();
      /// <summary>
      /// LoadTreeFriend takes an NTTree in addition to the entry that LoadTree takes.
      /// </summary>
      Int64 LoadTree( long entry );
      Int64 LoadTreeFriend( long entry, NTTree T );
      int MakeClass( string classname, string option );
      int MakeClass( string classname );
      int MakeClass();
      int MakeCode( string filename );
      int MakeCode();
      /// <summary>
      /// maxUnrolling is the last parameter and the only int one; the trailing strings before it
      /// drop from the right.
      /// </summary>
      int MakeProxy( string classname, string macrofilename, string cutfilename, string option, int maxUnrolling );
      int MakeProxy( string classname, string macrofilename, string cutfilename, string option );
      int MakeProxy( string classname, string macrofilename, string cutfilename );
      int MakeProxy( string classname, string macrofilename );
      int MakeProxy( string classname );
      int MakeSelector( string selector );
      int MakeSelector();
      void MayNotUse( string method );
      bool MemoryFull( int nbytes );
      /// <summary>
      /// Merge's second argument is either an NTFileMergeInfo or a string option, so Merge(list,
      /// null) is ambiguous between them and needs a cast.
      /// </summary>
      Int64 Merge( NTCollection list, NTFileMergeInfo info );
      Int64 Merge( NTCollection list, string option );
      Int64 Merge( NTCollection list );
      void Modify();
      bool Notify();
      void Obsolete( string method, string asOfVers, string removedFromVers );
      /// <summary>
      /// maxMemory is a ulong, so a negative value cannot be passed and an int variable needs an
      /// explicit conversion; minComp and option drop from the right.
      /// </summary>
      void OptimizeBaskets( ulong maxMemory, float minComp, string option );
      void OptimizeBaskets( ulong maxMemory, float minComp );
      void OptimizeBaskets( ulong maxMemory );
      void OptimizeBaskets();
      void Paint( string option );
      void Paint();
      void Pop();
      /// <summary>
      /// Principal has a parameterless overload as well as forms that add varexp, selection,
      /// option, nentries and firstentry in that order.
      /// </summary>
      NTPrincipal Principal( string varexp, string selection, string option, long nentries, long firstentry );
      NTPrincipal Principal( string varexp, string selection, string option, long nentries );
      NTPrincipal Principal( string varexp, string selection, string option );
      NTPrincipal Principal( string varexp, string selection );
      NTPrincipal Principal( string varexp );
      NTPrincipal Principal();
      void Print( string option );
      void Print();
      void PrintCacheStats( string option );
      void PrintCacheStats();
      /// <summary>
      /// The selector is given as an NTSelector or as a filename string; Process(null) matches both
      /// and does not compile without a cast.
      /// </summary>
      Int64 Process( NTSelector selector, string option, long nentries, long firstentry );
      Int64 Process( string filename, string option, long nentries, long firstentry );
      Int64 Process( NTSelector selector, string option, long nentries );
      Int64 Process( string filename, string option, long nentries );
      Int64 Process( NTSelector selector, string option );
      Int64 Process( string filename, string option );
      Int64 Process( NTSelector selector );
      Int64 Process( string filename );
      /// <summary>
      /// hname comes first, ahead of varexp, and both are required.
      /// </summary>
      Int64 Project( string hname, string varexp, string selection, string option, long nentries, long firstentry );
      Int64 Project( string hname, string varexp, string selection, string option, long nentries );
      Int64 Project( string hname, string varexp, string selection, string option );
      Int64 Project( string hname, string varexp, string selection );
      Int64 Project( string hname, string varexp );
      /// <summary>
      /// Query returns an NTSQLResult, while Scan below, with the same parameter chain, returns an
      /// Int64.
      /// </summary>
      NTSQLResult Query( string varexp, string selection, string option, long nentries, long firstentry );
      NTSQLResult Query( string varexp, string selection, string option, long nentries );
      NTSQLResult Query( string varexp, string selection, string option );
      NTSQLResult Query( string varexp, string selection );
      NTSQLResult Query( string varexp );
      NTSQLResult Query();
      int Read( string name );
      /// <summary>
      /// The delimiter is an sbyte, so a character must be cast, for example (sbyte)',', and only
      /// values from -128 to 127 fit.
      /// </summary>
      Int64 ReadFile( string filename, string branchDescriptor, sbyte delimiter );
      Int64 ReadFile( string filename, string branchDescriptor );
      Int64 ReadFile( string filename );
      void RecursiveRemove( NTObject obj );
      void Refresh();
      void RemoveFriend( NTTree arg1 );
      void Reset( string option );
      void Reset();
      void ResetAttFill( string option );
      void ResetAttFill();
      void ResetAttLine( string option );
      void ResetAttLine();
      /// <summary>
      /// ResetAttMarker's parameter is named toption, while ResetAttFill and ResetAttLine use
      /// option; callers passing named arguments must match each name.
      /// </summary>
      void ResetAttMarker( string toption );
      void ResetAttMarker();
      void ResetBit( uint f );
      /// <summary>
      /// ResetBranchAddress works on one NTBranch; ResetBranchAddresses takes no argument.
      /// </summary>
      void ResetBranchAddress( NTBranch arg1 );
      void ResetBranchAddresses();
      void SaveAs( string filename, string option );
      void SaveAs( string filename );
      void SaveAs();
      Int64 Scan( string varexp, string selection, string option, long nentries, long firstentry );
      Int64 Scan( string varexp, string selection, string option, long nentries );
      Int64 Scan( string varexp, string selection, string option );
      Int64 Scan( string varexp, string selection );
      Int64 Scan( string varexp );
      Int64 Scan();
      /// <summary>
      /// SetAlias returns a bool, unlike most setters here, which return void.
      /// </summary>
      bool SetAlias( string aliasName, string aliasFormula );
      void SetAutoFlush( long autof );
      void SetAutoFlush();
      void SetAutoSave( long autos );
      void SetAutoSave();
      void SetBasketSize( string bname, int buffsize );
      void SetBasketSize( string bname );
      void SetBit( uint f, bool set );
      void SetBit( uint f );
      /// <summary>
      /// found is a uint array, so any value an implementation stores in it is visible to the
      /// caller; the shorter overloads drop it and then status.
      /// </summary>
      void SetBranchStatus( string bname, bool status, uint[] found );
      void SetBranchStatus( string bname, bool status );
      void SetBranchStatus( string bname );
      void SetCacheEntryRange( long first, long last );
      void SetCacheLearnEntries( int n );
      void SetCacheLearnEntries();
      void SetCacheSize( long cachesize );
      void SetCacheSize();
      void SetChainOffset( long offset );
      void SetChainOffset();
      void SetCircular( long maxEntries );
      /// <summary>
      /// min can be given only together with level, and max only together with both.
      /// </summary>
      void SetDebug( int level, long min, long max );
      void SetDebug( int level, long min );
      void SetDebug( int level );
      void SetDebug();
      /// <summary>
      /// updateExisting is optional and can only follow newdefault.
      /// </summary>
      void SetDefaultEntryOffsetLen( int newdefault, bool updateExisting );
      void SetDefaultEntryOffsetLen( int newdefault );
      void SetDirectory( NTDirectory dir );
      void SetDrawOption( string option );
      void SetDrawOption();
      /// <summary>
      /// SetEntries returns an Int64 and has a parameterless form.
      /// </summary>
      Int64 SetEntries( long n );
      Int64 SetEntries();
      void SetEntryList( NTEntryList list, string opt );
      void SetEntryList( NTEntryList list );
      void SetEstimate( long nentries );
      void SetEstimate();
      void SetEventList( NTEventList list );
      void SetFileNumber( int number );
      void SetFileNumber();
      void SetFillAttributes();
      /// <summary>
      /// Colours, styles and line width are shorts; among the colour and style setters only the
      /// marker ones have parameterless overloads.
      /// </summary>
      void SetFillColor( short fcolor );
      void SetFillStyle( short fstyle );
      void SetLineAttributes();
      void SetLineColor( short lcolor );
      void SetLineStyle( short lstyle );
      void SetLineWidth( short lwidth );
      void SetMakeClass( int make );
      void SetMarkerAttributes();
      void SetMarkerColor( short tcolor );
      void SetMarkerColor();
      void SetMarkerSize( float msize );
      void SetMarkerSize();
      void SetMarkerStyle( short mstyle );
      void SetMarkerStyle();
      void SetMaxEntryLoop( long maxev );
      void SetMaxEntryLoop();
      void SetMaxVirtualSize( long size );
      void SetMaxVirtualSize();
      void SetName( string name );
      void SetNameTitle( string name, string title );
      void SetNotify( NTObject obj );
      void SetObject( string name, string title );
      /// <summary>
      /// RelSize is a float and can only be passed together with opt.
      /// </summary>
      void SetParallelUnzip( bool opt, float RelSize );
      void SetParallelUnzip( bool opt );
      void SetParallelUnzip();
      void SetScanField( int n );
      void SetScanField();
      void SetTimerInterval( int msec );
      void SetTimerInterval();
      void SetTitle( string title );
      void SetTitle();
      void SetTreeIndex( NTVirtualIndex index );
      void SetUniqueID( uint uid );
      void SetUpdate( int freq );
      void SetUpdate();
      /// <summary>
      /// option is an optional string that follows the double weight.
      /// </summary>
      void SetWeight( double w, string option );
      void SetWeight( double w );
      void SetWeight();
      /// <summary>
      /// lenmax can only be given together with entry.
      /// </summary>
      void Show( long entry, int lenmax );
      void Show( long entry );
      void Show();
      void ShowMembers( NTMemberInspector insp );
      int Sizeof();
      void StartViewer();
      void StopCacheLearningPhase();
      void Streamer( NTBuffer b );
      void StreamerNVirtual( NTBuffer b );
      void SysError( string method, string msgfmt );
      bool TestBit( uint f );
      int TestBits( uint f );
      /// <summary>
      /// UnbinnedFit has the same parameter chain as Fit but without goption.
      /// </summary>
      int UnbinnedFit( string funcname, string varexp, string selection, string option, long nentries, long firstentry );
      int UnbinnedFit( string funcname, string varexp, string selection, string option, long nentries );
      int UnbinnedFit( string funcname, string varexp, string selection, string option );
      int UnbinnedFit( string funcname, string varexp, string selection );
      int UnbinnedFit( string funcname, string varexp );
      void UseCurrentStyle();
      void Warning( string method, string msgfmt );
      /// <summary>
      /// bufsize requires option, which in turn requires name.
      /// </summary>
      int Write( string name, int option, int bufsize );
      int Write( string name, int option );
      int Write( string name );
      int Write();
      void ls( string option );
      void ls();
      /// <summary>
      /// Each getter below is named after a parameterless Get method above and each setter after a
      /// one-argument Set method, except where noted.
      /// </summary>
      CPPArrayfloat Args { get; }
      Int64 AutoFlush { get; set; }
      Int64 AutoSave_GetSetProperty { get; set; }
      /// <summary>
      /// Setter-only properties such as BasketSize, BranchStatus and Circular have no parameterless
      /// Get method to pair with.
      /// </summary>
      string BasketSize { set; }
      uint Bit { set; }
      NTBranchRef BranchRef_GetSetProperty { get; }
      string BranchStatus { set; }
      /// <summary>
      /// BranchStyle, MaxTreeSize and ObjectStat have no Get or Set method in this interface, so
      /// these properties are the only way to reach those values here.
      /// </summary>
      int BranchStyle { get; set; }
      int CacheLearnEntries { set; }
      Int64 CacheSize { get; set; }
      Int64 ChainOffset { get; set; }
      Int64 Circular { set; }
      NTFile CurrentFile { get; }
      Int64 DebugMax { get; }
      Int64 DebugMin { get; }
      int Debug_GetSetProperty { set; }
      int DefaultEntryOffsetLen { get; set; }
      NTDirectory Directory { get; set; }
      string DrawOption { get; set; }
      Int64 Entries { get; }
      Int64 EntriesFast { get; }
      Int64 EntriesFriend { get; }
      /// <summary>
      /// Entry and Event are int getters named after the parameterless GetEntry and GetEvent.
      /// </summary>
      int Entry { get; }
      NTEntryList EntryList { get; set; }
      Int64 Estimate { get; set; }
      int Event { get; }
      NTEventList EventList { get; set; }
      int FileNumber { get; set; }
      short FillColor { get; set; }
      short FillStyle { get; set; }
      NTH1 Histogram { get; }
      string IconName { get; }
      CPPArrayint Index { get; }
      CPPArraydouble IndexValues { get; }
      NTIterator IteratorOnAllLeaves { get; }
      short LineColor { get; set; }
      short LineStyle { get; set; }
      short LineWidth { get; set; }
      NTList ListOfAliases { get; }
      NTObjArray ListOfBranches { get; }
      NTList ListOfClones { get; }
      NTList ListOfFriends { get; }
      NTObjArray ListOfLeaves { get; }
      int MakeClass_GetSetProperty { get; set; }
      short MarkerColor { get; set; }
      float MarkerSize { get; set; }
      short MarkerStyle { get; set; }
      Int64 MaxEntryLoop { get; set; }
      Int64 MaxTreeSize { get; set; }
      Int64 MaxVirtualSize { get; set; }
      string Name { get; set; }
      int Nbranches { get; }
      NTObject Notify_GetSetProperty { get; set; }
      int Nvar { get; }
      bool ObjectStat { get; set; }
      string Option { get; }
      int PacketSize { get; }
      /// <summary>
      /// ParallelUnzip is setter-only and takes a bool, matching the one-argument
      /// SetParallelUnzip(bool).
      /// </summary>
      bool ParallelUnzip { set; }
      NTVirtualTreePlayer Player { get; }
      Int64 ReadEntry { get; }
      Int64 ReadEvent { get; }
      int ScanField { get; set; }
      Int64 SelectedRows { get; }
      int TimerInterval { get; set; }
      string Title { get; set; }
      Int64 TotBytes { get; }
      NTTree Tree { get; }
      NTVirtualIndex TreeIndex { get; set; }
      int TreeNumber { get; }
      uint UniqueID { get; set; }
      int Update { get; set; }
      NTList UserInfo { get; }
      /// <summary>
      /// V1 to V4 and W return the same CPPArraydouble wrapper type as GetV1 to GetV4 and GetW;
      /// GetVal(int) has no property counterpart.
      /// </summary>
      CPPArraydouble V1 { get; }
      CPPArraydouble V2 { get; }
      CPPArraydouble V3 { get; }
      CPPArraydouble V4 { get; }
      CPPArraydouble W { get; }
      double Weight { get; set; }
      /// <summary>
      /// ZipBytes, like TotBytes, is read-only; the only other member with that stem is
      /// AddZipBytes(int).
      /// </summary>
      Int64 ZipBytes { get; }

      #endregion //NTNtuple Members
   }
}
