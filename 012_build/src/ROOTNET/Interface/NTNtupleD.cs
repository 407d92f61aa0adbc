/*
 * Declares the managed interface for a wrapped native TNtupleD object. It extends NTTree, so the
 * same object can be passed wherever an NTTree is expected. Every member is a signature only, and
 * CPP_Instance_TNtupleD returns a typed pointer to the native object. Methods come in overload
 * families whose shorter forms drop trailing parameters, and many Get/Set method pairs are
 * declared again as properties. Every bool parameter, return value and property accessor carries
 * MarshalAs(UnmanagedType.U1), so it is marshalled as one byte instead of the four-byte BOOL the
 * .NET marshaller uses by default.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET.Interface {
   public interface NTNtupleD : NTTree {
      /// <summary>
      /// Returns a raw pointer, so both implementers and callers need an unsafe context, and the
      /// project must allow unsafe code. The global:: prefix resolves TNtupleD from the root
      /// namespace, so no type of that name inside the ROOTNET namespaces can be picked up instead.
      /// </summary>
      unsafe global::TNtupleD* CPP_Instance_TNtupleD ();
      void SetNull ();
      void DeleteHeldObject ();
      void DropObjectFromTables ();
      int GetRawCPPPointer ();
      void AbstractMethod (string method);
      /// <summary>
      /// A branch can be named by object or by string. The two-argument forms add the subbranches
      /// flag, and the one-argument forms leave it out. NTBranch and string are unrelated types, so
      /// a bare null as the first argument is ambiguous at compile time and needs a cast to choose
      /// an overload.
      /// </summary>
      void AddBranchToCache (NTBranch branch, [MarshalAs(UnmanagedType.U1)] bool subbranches);
      void AddBranchToCache (string bname, [MarshalAs(UnmanagedType.U1)] bool subbranches);
      void AddBranchToCache (NTBranch branch);
      void AddBranchToCache (string bname);
      /// <summary>
      /// Six overloads accept a tree as an NTTree or by name, optionally with an alias, a file
      /// object or file name, and a warn flag. AddFriend(string, NTFile) and AddFriend(string,
      /// string) differ only in the second parameter's type, so AddFriend("t", null) does not
      /// compile without a cast.
      /// </summary>
      NTFriendElement AddFriend (NTTree tree, string alias, [MarshalAs(UnmanagedType.U1)] bool warn);
      NTFriendElement AddFriend (NTTree tree, string alias);
      NTFriendElement AddFriend (string treename, NTFile file);
      NTFriendElement AddFriend (string treename, string filename);
      NTFriendElement AddFriend (NTTree tree);
      NTFriendElement AddFriend (string treename);
      /// <summary>
      /// The increments are int, while GetTotBytes and GetZipBytes, and the TotBytes and ZipBytes
      /// properties, are long.
      /// </summary>
      void AddTotBytes (int tot);
      void AddZipBytes (int zip);
      void AppendPad (string option);
      void AppendPad ();
      long AutoSave (string option);
      long AutoSave ();
      /// <summary>
      /// The Branch family splits by return type. Forms taking an NTCollection, an NTList or a
      /// folder string return int, while forms taking a name, an address and a leaf list return
      /// NTBranch. The address is accepted either as an NTObject or as a string. Bufsize comes
      /// before splitlevel, so a split level can only be given together with a buffer size. This
      /// overload is the only one with a trailing name.
      /// </summary>
      int Branch (NTCollection list, int bufsize, int splitlevel, string name);
      NTBranch Branch (string name, NTObject address, string leaflist, int bufsize);
      NTBranch Branch (string name, string address, string leaflist, int bufsize);
      int Branch (NTList list, int bufsize, int splitlevel);
      int Branch (NTCollection list, int bufsize, int splitlevel);
      int Branch (string folder, int bufsize, int splitlevel);
      NTBranch Branch (string name, NTObject address, string leaflist);
      NTBranch Branch (string name, string address, string leaflist);
      int Branch (NTList list, int bufsize);
      int Branch (NTCollection list, int bufsize);
      int Branch (string folder, int bufsize);
      int Branch (NTList list);
      int Branch (NTCollection list);
      int Branch (string folder);
      /// <summary>
      /// BranchOld and Bronch share one parameter shape: a branch name, a class name as a string,
      /// the object as NTObject, then optional bufsize and splitlevel. As with Branch, splitlevel
      /// can only be passed when bufsize is passed too.
      /// </summary>
      NTBranch BranchOld (string name, string classname, NTObject addobj, int bufsize, int splitlevel);
      NTBranch BranchOld (string name, string classname, NTObject addobj, int bufsize);
      NTBranch BranchOld (string name, string classname, NTObject addobj);
      NTBranch BranchRef ();
      NTBranch Bronch (string name, string classname, NTObject addobj, int bufsize, int splitlevel);
      NTBranch Bronch (string name, string classname, NTObject addobj, int bufsize);
      NTBranch Bronch (string name, string classname, NTObject addobj);
      void Browse (NTBrowser b);
      int BuildIndex (string majorname, string minorname);
      int BuildIndex (string majorname);
      /// <summary>
      /// The pointer argument is an NTObject wrapper, not a raw address. The canOptimize flag can
      /// only be passed through the three-argument form, which also requires pointer.
      /// </summary>
      NTStreamerInfo BuildStreamerInfo (NTClass cl, NTObject pointer, [MarshalAs(UnmanagedType.U1)] bool canOptimize);
      NTStreamerInfo BuildStreamerInfo (NTClass cl, NTObject pointer);
      NTStreamerInfo BuildStreamerInfo (NTClass cl);
      NTFile ChangeFile (NTFile file);
      string ClassName ();
      void Clear (string option);
      void Clear ();
      NTObject Clone (string newname);
      NTObject Clone ();
      NTTree CloneTree (long nentries, string option);
      NTTree CloneTree (long nentries);
      NTTree CloneTree ();
      int Compare (NTObject obj);
      /// <summary>
      /// The four Copy overloads differ only by the argument's static type. Suppose an argument's
      /// declared type implements more than one of NTObject, NTAttMarker, NTAttLine and NTAttFill,
      /// and none of those is more specific. The call is then ambiguous until the argument is cast
      /// to the intended interface.
      /// </summary>
      void Copy (NTObject named);
      void Copy (NTAttMarker attmarker);
      void Copy (NTAttLine attline);
      void Copy (NTAttFill attfill);
      /// <summary>
      /// The undo flag is only reachable through the two-argument form. The one-argument form
      /// leaves it to the implementation.
      /// </summary>
      void CopyAddresses (NTTree arg1, [MarshalAs(UnmanagedType.U1)] bool undo);
      void CopyAddresses (NTTree arg1);
      long CopyEntries (NTTree tree, long nentries, string option);
      long CopyEntries (NTTree tree, long nentries);
      long CopyEntries (NTTree tree);
      /// <summary>
      /// Parameters run selection, option, nentries, firstentry, so a first entry can only be
      /// passed after an explicit entry count. Draw, Principal, Process, Project, Query, Scan, Fit
      /// and UnbinnedFit keep the same trailing order.
      /// </summary>
      NTTree CopyTree (string selection, string option, long nentries, long firstentry);
      NTTree CopyTree (string selection, string option, long nentries);
      NTTree CopyTree (string selection, string option);
      NTTree CopyTree (string selection);
      NTBasket CreateBasket (NTBranch arg1);
      int Debug ();
      void Delete (string option);
      void Delete ();
      void DirectoryAutoAdd (NTDirectory arg1);
      int DistancetoLine (int px, int py, double xp1, double yp1, double xp2, double yp2);
      int DistancetoPrimitive (int px, int py);
      /// <summary>
      /// Draw overloads with a variable expression return long, while Draw(string opt) and Draw()
      /// return nothing. The selection is an NTCut or a string, so Draw("x", null) matches both and
      /// needs a cast. Draw("x") binds to Draw(string opt), not to a varexp form, because every
      /// varexp overload also needs a selection argument.
      /// </summary>
      long Draw (string varexp, NTCut selection, string option, long nentries, long firstentry);
      long Draw (string varexp, string selection, string option, long nentries, long firstentry);
      long Draw (string varexp, NTCut selection, string option, long nentries);
      long Draw (string varexp, string selection, string option, long nentries);
      long Draw (string varexp, NTCut selection, string option);
      long Draw (string varexp, string selection, string option);
      long Draw (string varexp, NTCut selection);
      long Draw (string varexp, string selection);
      void Draw (string opt);
      void Draw ();
      void DrawClass ();
      NTObject DrawClone (string option);
      NTObject DrawClone ();
      void DropBaskets ();
      void DropBuffers (int nbytes);
      void Dump ();
      void Execute (NTMethod method, NTObjArray @params, int[] error);
      void Execute (string method, string @params, int[] error);
      void Execute (NTMethod method, NTObjArray @params);
      void Execute (string method, string @params);
      void ExecuteEvent (int @event, int px, int py);
      void Fatal (string method, string msgfmt);
      /// <summary>
      /// Fill is declared for no arguments, for 2 through 15 separate doubles, and for a double
      /// array; each form returns int. No overload takes a single double, so one value must go
      /// through the array form, as in Fill(new[] { x }).
      /// </summary>
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8, double x9, double x10, double x11, double x12, double x13, double x14);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8, double x9, double x10, double x11, double x12, double x13);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8, double x9, double x10, double x11, double x12);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8, double x9, double x10, double x11);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8, double x9, double x10);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8, double x9);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7, double x8);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6, double x7);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5, double x6);
      int Fill (double x0, double x1, double x2, double x3, double x4, double x5);
      int Fill (double x0, double x1, double x2, double x3, double x4);
      int Fill (double x0, double x1, double x2, double x3);
      int Fill (double x0, double x1, double x2);
      int Fill (double x0, double x1);
      /// <summary>
      /// The array form takes all values in one argument. Nothing in the signature ties the array
      /// length to a column count.
      /// </summary>
      int Fill (double[] x);
      int Fill ();
      NTBranch FindBranch (string name);
      NTLeaf FindLeaf (string name);
      NTObject FindObject (NTObject obj);
      NTObject FindObject (string name);
      /// <summary>
      /// Fit and UnbinnedFit return int, unlike the long returned by Draw, Project, Scan and
      /// Process, which share the trailing selection, option, nentries and firstentry parameters.
      /// Fit also carries a separate goption string before the counts.
      /// </summary>
      int Fit (string funcname, string varexp, string selection, string option, string goption, long nentries, long firstentry);
      int Fit (string funcname, string varexp, string selection, string option, string goption, long nentries);
      int Fit (string funcname, string varexp, string selection, string option, string goption);
      int Fit (string funcname, string varexp, string selection, string option);
      int Fit (string funcname, string varexp, string selection);
      int Fit (string funcname, string varexp);
      int FlushBaskets ();
      string GetAlias (string aliasName);
      CPPArraydouble GetArgs ();
      long GetAutoFlush ();
      long GetAutoSave ();
      NTBranch GetBranch (string name);
      NTBranchRef GetBranchRef ();
      /// <summary>
      /// The return: attribute target applies the one-byte marshalling to the returned value rather
      /// than to the method itself.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetBranchStatus (string branchname);
      long GetCacheSize ();
      long GetChainEntryNumber (long entry);
      long GetChainOffset ();
      NTFile GetCurrentFile ();
      long GetDebugMax ();
      long GetDebugMin ();
      int GetDefaultEntryOffsetLen ();
      NTDirectory GetDirectory ();
      string GetDrawOption ();
      long GetEntries (string selection);
      long GetEntries ();
      long GetEntriesFast ();
      long GetEntriesFriend ();
      /// <summary>
      /// GetEntry and GetEvent take the entry number as long but return int. The getall selector is
      /// an int, not a bool, and only the two-argument form supplies it.
      /// </summary>
      int GetEntry (long entry, int getall);
      int GetEntry (long entry);
      int GetEntry ();
      NTEntryList GetEntryList ();
      long GetEntryNumber (long entry);
      /// <summary>
      /// Index lookups take int major and minor values, while entry numbers come back as long. The
      /// minor value is optional in each of the three lookup families and in BuildIndex.
      /// GetEntryWithIndex returns int, like GetEntry.
      /// </summary>
      long GetEntryNumberWithBestIndex (int major, int minor);
      long GetEntryNumberWithBestIndex (int major);
      long GetEntryNumberWithIndex (int major, int minor);
      long GetEntryNumberWithIndex (int major);
      int GetEntryWithIndex (int major, int minor);
      int GetEntryWithIndex (int major);
      long GetEstimate ();
      int GetEvent (long entry, int getall);
      int GetEvent (long entry);
      int GetEvent ();
      NTEventList GetEventList ();
      int GetFileNumber ();
      short GetFillColor ();
      short GetFillStyle ();
      NTTree GetFriend (string arg1);
      string GetFriendAlias (NTTree arg1);
      NTH1 GetHistogram ();
      string GetIconName ();
      /// <summary>
      /// GetIndex yields a CPPArrayint and GetIndexValues yields a CPPArraydouble. Both are wrapper
      /// types, not .NET arrays.
      /// </summary>
      CPPArrayint GetIndex ();
      CPPArraydouble GetIndexValues ();
      NTIterator GetIteratorOnAllLeaves ([MarshalAs(UnmanagedType.U1)] bool dir);
      NTIterator GetIteratorOnAllLeaves ();
      NTLeaf GetLeaf (string name);
      short GetLineColor ();
      short GetLineStyle ();
      short GetLineWidth ();
      NTList GetListOfAliases ();
      NTObjArray GetListOfBranches ();
      NTList GetListOfClones ();
      NTList GetListOfFriends ();
      NTObjArray GetListOfLeaves ();
      int GetMakeClass ();
      short GetMarkerColor ();
      float GetMarkerSize ();
      short GetMarkerStyle ();
      long GetMaxEntryLoop ();
      long GetMaxVirtualSize ();
      double GetMaximum (string columname);
      double GetMinimum (string columname);
      string GetName ();
      int GetNbranches ();
      NTObject GetNotify ();
      int GetNvar ();
      string GetObjectInfo (int px, int py);
      string GetOption ();
      int GetPacketSize ();
      NTVirtualTreePlayer GetPlayer ();
      long GetReadEntry ();
      long GetReadEvent ();
      int GetScanField ();
      long GetSelectedRows ();
      int GetTimerInterval ();
      string GetTitle ();
      long GetTotBytes ();
      NTBuffer GetTransientBuffer (int size);
      NTTree GetTree ();
      NTVirtualIndex GetTreeIndex ();
      int GetTreeNumber ();
      uint GetUniqueID ();
      int GetUpdate ();
      NTList GetUserInfo ();
      /// <summary>
      /// GetV1 through GetV4 and GetW take no arguments and return CPPArraydouble, the same type as
      /// GetArgs and GetIndexValues. They are declared again as the V1 to V4 and W properties.
      /// </summary>
      CPPArraydouble GetV1 ();
      CPPArraydouble GetV2 ();
      CPPArraydouble GetV3 ();
      CPPArraydouble GetV4 ();
      /// <summary>
      /// GetVal is the only one of these array getters that takes an argument. C# properties other
      /// than indexers cannot take parameters, so it has no property counterpart.
      /// </summary>
      CPPArraydouble GetVal (int i);
      CPPArraydouble GetW ();
      double GetWeight ();
      long GetZipBytes ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer (NTTimer timer);
      uint Hash ();
      void IncrementTotalBuffers (int nbytes);
      void Info (string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom (NTClass cl);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom (string classname);
      void Inspect ();
      void InvertBit (uint f);
      NTClass IsA ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual (NTObject obj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsTransparent ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie ();
      int LoadBaskets (long maxmemory);
      int LoadBaskets ();
      long LoadTree (long entry);
      long LoadTreeFriend (long entry, NTTree T);
      int MakeClass (string classname, string option);
      int MakeClass (string classname);
      int MakeClass ();
      int MakeCode (string filename);
      int MakeCode ();
      int MakeProxy (string classname, string macrofilename, string cutfilename, string option, int maxUnrolling);
      int MakeProxy (string classname, string macrofilename, string cutfilename, string option);
      int MakeProxy (string classname, string macrofilename, string cutfilename);
      int MakeProxy (string classname, string macrofilename);
      int MakeProxy (string classname);
      int MakeSelector (string selector);
      int MakeSelector ();
      void MayNotUse (string method);
      [return: MarshalAs(UnmanagedType.U1)]
      bool MemoryFull (int nbytes);
      long Merge (NTCollection list, NTFileMergeInfo info);
      long Merge (NTCollection list, string option);
      long Merge (NTCollection list);
      void Modify ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify ();
      void Obsolete (string method, string asOfVers, string removedFromVers);
      /// <summary>
      /// maxMemory is a ulong, so a negative size cannot be passed. minComp and option can each be
      /// given only after every earlier parameter.
      /// </summary>
      void OptimizeBaskets (ulong maxMemory, float minComp, string option);
      void OptimizeBaskets (ulong maxMemory, float minComp);
      void OptimizeBaskets (ulong maxMemory);
      void OptimizeBaskets ();
      void Paint (string option);
      void Paint ();
      void Pop ();
      NTPrincipal Principal (string varexp, string selection, string option, long nentries, long firstentry);
      NTPrincipal Principal (string varexp, string selection, string option, long nentries);
      NTPrincipal Principal (string varexp, string selection, string option);
      NTPrincipal Principal (string varexp, string selection);
      NTPrincipal Principal (string varexp);
      NTPrincipal Principal ();
      void Print (string option);
      void Print ();
      void PrintCacheStats (string option);
      void PrintCacheStats ();
      /// <summary>
      /// A selector is given either as an NTSelector object or by file name. Process(null) matches
      /// both the NTSelector and the string form, so it needs a cast.
      /// </summary>
      long Process (NTSelector selector, string option, long nentries, long firstentry);
      long Process (string filename, string option, long nentries, long firstentry);
      long Process (NTSelector selector, string option, long nentries);
      long Process (string filename, string option, long nentries);
      long Process (NTSelector selector, string option);
      long Process (string filename, string option);
      long Process (NTSelector selector);
      long Process (string filename);
      long Project (string hname, string varexp, string selection, string option, long nentries, long firstentry);
      long Project (string hname, string varexp, string selection, string option, long nentries);
      long Project (string hname, string varexp, string selection, string option);
      long Project (string hname, string varexp, string selection);
      long Project (string hname, string varexp);
      NTSQLResult Query (string varexp, string selection, string option, long nentries, long firstentry);
      NTSQLResult Query (string varexp, string selection, string option, long nentries);
      NTSQLResult Query (string varexp, string selection, string option);
      NTSQLResult Query (string varexp, string selection);
      NTSQLResult Query (string varexp);
      NTSQLResult Query ();
      int Read (string name);
      /// <summary>
      /// The delimiter is an sbyte, an 8-bit signed value, so a C# char such as ',' must be cast,
      /// as in (sbyte)','. Characters above 127 do not fit in that range.
      /// </summary>
      long ReadFile (string filename, string branchDescriptor, sbyte delimiter);
      long ReadFile (string filename, string branchDescriptor);
      long ReadFile (string filename);
      void RecursiveRemove (NTObject obj);
      void Refresh ();
      void RemoveFriend (NTTree arg1);
      void Reset (string option);
      void Reset ();
      void ResetAttFill (string option);
      void ResetAttFill ();
      void ResetAttLine (string option);
      void ResetAttLine ();
      void ResetAttMarker (string toption);
      void ResetAttMarker ();
      void ResetBit (uint f);
      void ResetBranchAddress (NTBranch arg1);
      void ResetBranchAddresses ();
      void SaveAs (string filename, string option);
      void SaveAs (string filename);
      void SaveAs ();
      long Scan (string varexp, string selection, string option, long nentries, long firstentry);
      long Scan (string varexp, string selection, string option, long nentries);
      long Scan (string varexp, string selection, string option);
      long Scan (string varexp, string selection);
      long Scan (string varexp);
      long Scan ();
      [return: MarshalAs(UnmanagedType.U1)]
      bool SetAlias (string aliasName, string aliasFormula);
      void SetAutoFlush (long autof);
      void SetAutoFlush ();
      void SetAutoSave (long autos);
      void SetAutoSave ();
      void SetBasketSize (string bname, int buffsize);
      void SetBasketSize (string bname);
      /// <summary>
      /// The flag word f is a uint in SetBit, ResetBit, InvertBit and TestBit, while TestBits
      /// returns int rather than bool.
      /// </summary>
      void SetBit (uint f, [MarshalAs(UnmanagedType.U1)] bool set);
      void SetBit (uint f);
      /// <summary>
      /// found is an array parameter, not an out value. The shorter forms drop found first and then
      /// status.
      /// </summary>
      void SetBranchStatus (string bname, [MarshalAs(UnmanagedType.U1)] bool status, uint[] found);
      void SetBranchStatus (string bname, [MarshalAs(UnmanagedType.U1)] bool status);
      void SetBranchStatus (string bname);
      void SetCacheEntryRange (long first, long last);
      void SetCacheLearnEntries (int n);
      void SetCacheLearnEntries ();
      void SetCacheSize (long cachesize);
      void SetCacheSize ();
      void SetChainOffset (long offset);
      void SetChainOffset ();
      void SetCircular (long maxEntries);
      void SetDebug (int level, long min, long max);
      void SetDebug (int level, long min);
      void SetDebug (int level);
      void SetDebug ();
      /// <summary>
      /// updateExisting can only be passed together with newdefault.
      /// </summary>
      void SetDefaultEntryOffsetLen (int newdefault, [MarshalAs(UnmanagedType.U1)] bool updateExisting);
      void SetDefaultEntryOffsetLen (int newdefault);
      void SetDirectory (NTDirectory dir);
      void SetDrawOption (string option);
      void SetDrawOption ();
      long SetEntries (long n);
      long SetEntries ();
      void SetEntryList (NTEntryList list, string opt);
      void SetEntryList (NTEntryList list);
      void SetEstimate (long nentries);
      void SetEstimate ();
      void SetEventList (NTEventList list);
      void SetFileNumber (int number);
      void SetFileNumber ();
      void SetFillAttributes ();
      void SetFillColor (short fcolor);
      void SetFillStyle (short fstyle);
      void SetLineAttributes ();
      void SetLineColor (short lcolor);
      void SetLineStyle (short lstyle);
      void SetLineWidth (short lwidth);
      void SetMakeClass (int make);
      void SetMarkerAttributes ();
      void SetMarkerColor (short tcolor);
      void SetMarkerColor ();
      void SetMarkerSize (float msize);
      void SetMarkerSize ();
      void SetMarkerStyle (short mstyle);
      void SetMarkerStyle ();
      void SetMaxEntryLoop (long maxev);
      void SetMaxEntryLoop ();
      void SetMaxVirtualSize (long size);
      void SetMaxVirtualSize ();
      void SetName (string name);
      void SetNameTitle (string name, string title);
      void SetNotify (NTObject obj);
      void SetObject (string name, string title);
      /// <summary>
      /// RelSize can only be given together with opt. The ParallelUnzip property further down is
      /// write-only and carries the flag alone.
      /// </summary>
      void SetParallelUnzip ([MarshalAs(UnmanagedType.U1)] bool opt, float RelSize);
      void SetParallelUnzip ([MarshalAs(UnmanagedType.U1)] bool opt);
      void SetParallelUnzip ();
      void SetScanField (int n);
      void SetScanField ();
      void SetTimerInterval (int msec);
      void SetTimerInterval ();
      void SetTitle (string title);
      void SetTitle ();
      void SetTreeIndex (NTVirtualIndex index);
      void SetUniqueID (uint uid);
      void SetUpdate (int freq);
      void SetUpdate ();
      void SetWeight (double w, string option);
      void SetWeight (double w);
      void SetWeight ();
      void Show (long entry, int lenmax);
      void Show (long entry);
      void Show ();
      void ShowMembers (NTMemberInspector insp);
      int Sizeof ();
      void StartViewer ();
      void StopCacheLearningPhase ();
      void Streamer (NTBuffer b);
      void StreamerNVirtual (NTBuffer b);
      void SysError (string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool TestBit (uint f);
      int TestBits (uint f);
      int UnbinnedFit (string funcname, string varexp, string selection, string option, long nentries, long firstentry);
      int UnbinnedFit (string funcname, string varexp, string selection, string option, long nentries);
      int UnbinnedFit (string funcname, string varexp, string selection, string option);
      int UnbinnedFit (string funcname, string varexp, string selection);
      int UnbinnedFit (string funcname, string varexp);
      void UseCurrentStyle ();
      void Warning (string method, string msgfmt);
      int Write (string name, int option, int bufsize);
      int Write (string name, int option);
      int Write (string name);
      int Write ();
      void ls (string option);
      void ls ();
      /// <summary>
      /// From here on, properties repeat many of the Get/Set methods above. Members such as Args,
      /// CurrentFile and Entries declare only get, so assigning to them does not compile.
      /// </summary>
      CPPArraydouble Args {
         get;
      }
      long AutoFlush {
         get;
         set;
      }
      /// <summary>
      /// C# does not allow a property and a method with the same name in one type, so the
      /// _GetSetProperty suffix keeps this property apart from the AutoSave methods. BranchRef,
      /// Debug, MakeClass and Notify use the same suffix because each also has a method of that
      /// name.
      /// </summary>
      long AutoSave_GetSetProperty {
         get;
         set;
      }
      /// <summary>
      /// BasketSize, BranchStatus and CacheLearnEntries declare only set. They can be assigned but
      /// not read, so compound assignments such as += do not compile on them. The string value of
      /// BasketSize and BranchStatus has the same shape as the one-argument SetBasketSize and
      /// SetBranchStatus.
      /// </summary>
      string BasketSize {
         set;
      }
      /// <summary>
      /// Bit is write-only and takes a single uint, the same shape as SetBit(uint f). Reading a
      /// flag back goes through TestBit.
      /// </summary>
      uint Bit {
         set;
      }
      NTBranchRef BranchRef_GetSetProperty {
         get;
      }
      string BranchStatus {
         set;
      }
      /// <summary>
      /// BranchStyle, MaxTreeSize and ObjectStat appear only as properties; no method in this
      /// interface reads or writes them.
      /// </summary>
      int BranchStyle {
         get;
         set;
      }
      int CacheLearnEntries {
         set;
      }
      long CacheSize {
         get;
         set;
      }
      long ChainOffset {
         get;
         set;
      }
      long Circular {
         set;
      }
      NTFile CurrentFile {
         get;
      }
      long DebugMax {
         get;
      }
      long DebugMin {
         get;
      }
      /// <summary>
      /// Despite its suffix, Debug_GetSetProperty is set-only, and its int value has the shape of
      /// SetDebug(int level).
      /// </summary>
      int Debug_GetSetProperty {
         set;
      }
      int DefaultEntryOffsetLen {
         get;
         set;
      }
      NTDirectory Directory {
         get;
         set;
      }
      string DrawOption {
         get;
         set;
      }
      long Entries {
         get;
      }
      long EntriesFast {
         get;
      }
      long EntriesFriend {
         get;
      }
      /// <summary>
      /// Entry and Event are int, while ReadEntry, ReadEvent and the Entries counts are long.
      /// GetEntry() and GetEvent() likewise return int.
      /// </summary>
      int Entry {
         get;
      }
      NTEntryList EntryList {
         get;
         set;
      }
      long Estimate {
         get;
         set;
      }
      int Event {
         get;
      }
      NTEventList EventList {
         get;
         set;
      }
      int FileNumber {
         get;
         set;
      }
      short FillColor {
         get;
         set;
      }
      short FillStyle {
         get;
         set;
      }
      NTH1 Histogram {
         get;
      }
      string IconName {
         get;
      }
      CPPArrayint Index {
         get;
      }
      CPPArraydouble IndexValues {
         get;
      }
      NTIterator IteratorOnAllLeaves {
         get;
      }
      short LineColor {
         get;
         set;
      }
      short LineStyle {
         get;
         set;
      }
      short LineWidth {
         get;
         set;
      }
      NTList ListOfAliases {
         get;
      }
      NTObjArray ListOfBranches {
         get;
      }
      NTList ListOfClones {
         get;
      }
      NTList ListOfFriends {
         get;
      }
      NTObjArray ListOfLeaves {
         get;
      }
      int MakeClass_GetSetProperty {
         get;
         set;
      }
      short MarkerColor {
         get;
         set;
      }
      float MarkerSize {
         get;
         set;
      }
      short MarkerStyle {
         get;
         set;
      }
      long MaxEntryLoop {
         get;
         set;
      }
      long MaxTreeSize {
         get;
         set;
      }
      long MaxVirtualSize {
         get;
         set;
      }
      string Name {
         get;
         set;
      }
      int Nbranches {
         get;
      }
      NTObject Notify_GetSetProperty {
         get;
         set;
      }
      int Nvar {
         get;
      }
      /// <summary>
      /// On accessors, return: marks the getter's result and param: marks the setter's implicit
      /// value parameter, so the flag is one byte in both directions.
      /// </summary>
      bool ObjectStat {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }
      string Option {
         get;
      }
      int PacketSize {
         get;
      }
      /// <summary>
      /// The setter is the only accessor, so its param: attribute covers the implicit value. The
      /// RelSize argument of SetParallelUnzip has no property form.
      /// </summary>
      bool ParallelUnzip {
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }
      NTVirtualTreePlayer Player {
         get;
      }
      long ReadEntry {
         get;
      }
      long ReadEvent {
         get;
      }
      int ScanField {
         get;
         set;
      }
      long SelectedRows {
         get;
      }
      int TimerInterval {
         get;
         set;
      }
      string Title {
         get;
         set;
      }
      long TotBytes {
         get;
      }
      NTTree Tree {
         get;
      }
      NTVirtualIndex TreeIndex {
         get;
         set;
      }
      int TreeNumber {
         get;
      }
      uint UniqueID {
         get;
         set;
      }
      int Update {
         get;
         set;
      }
      NTList UserInfo {
         get;
      }
      /// <summary>
      /// V1 to V4 and W are get-only CPPArraydouble properties, matching the signatures of GetV1
      /// through GetV4 and GetW.
      /// </summary>
      CPPArraydouble V1 {
         get;
      }
      CPPArraydouble V2 {
         get;
      }
      CPPArraydouble V3 {
         get;
      }
      CPPArraydouble V4 {
         get;
      }
      CPPArraydouble W {
         get;
      }
      /// <summary>
      /// The Weight setter takes only the value, whereas SetWeight(double w, string option) also
      /// accepts an option string.
      /// </summary>
      double Weight {
         get;
         set;
      }
      long ZipBytes {
         get;
      }
   }
}
