/*
 * Declares the managed contract for a wrapped native TBranchRef. It has the same shape as the
 * NTBranchObject contract: an unsafe accessor returns the native pointer, and the rest are methods
 * and properties over wrapper interfaces, strings and primitives. Beyond the shared branch surface
 * it adds a reference-table getter, a SetParent call taking an object plus an int branchID, and a
 * requested-entry setter. It has no object-class-name member. Every bool crossing the native
 * boundary is marked as a single byte.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;

namespace ROOTNET {
  namespace Interface {
    /// <summary>
    /// Implementers must cover both this list and NTBranch. Members with identical signatures in
    /// both are satisfied by one public method.
    /// </summary>
    public interface NTBranchRef : ROOTNET.Interface.NTBranch {
      /// <summary>
      /// The result is an unmanaged pointer to global::TBranchRef, so callers need an unsafe
      /// context. It is valid only while that native object exists, because the garbage collector
      /// neither tracks nor keeps it alive.
      /// </summary>
      unsafe global::TBranchRef* CPP_Instance_TBranchRef();
      
      void SetNull();
      
      void DeleteHeldObject();
      
      void DropObjectFromTables();
      
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      /// <summary>
      /// ondisk goes across as one byte under UnmanagedType.U1, not the default four-byte BOOL.
      /// startEntry is a 64-bit long.
      /// </summary>
      void AddBasket(ROOTNET.Interface.NTBasket b, [MarshalAs(UnmanagedType.U1)] bool ondisk, long startEntry);
      void AddLastBasket(long startEntry);
      void AppendPad(string option);
      /// <summary>
      /// The parameterless overloads in this list, AppendPad() here, leave the omitted argument's
      /// value to the implementing class.
      /// </summary>
      void AppendPad();
      void Browse(ROOTNET.Interface.NTBrowser b);
      string ClassName();
      void Clear(string option);
      void Clear();
      ROOTNET.Interface.NTObject Clone(string newname);
      ROOTNET.Interface.NTObject Clone();
      int Compare(ROOTNET.Interface.NTObject obj);
      /// <summary>
      /// The two Copy overloads differ only in the argument's interface type. An argument whose
      /// static type implements both unrelated interfaces needs a cast to pick one.
      /// </summary>
      void Copy(ROOTNET.Interface.NTObject named);
      void Copy(ROOTNET.Interface.NTAttFill attfill);
      void Delete(string option);
      void Delete();
      void DeleteBaskets(string option);
      void DeleteBaskets();
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      ROOTNET.Interface.NTObject DrawClone(string option);
      ROOTNET.Interface.NTObject DrawClone();
      void DropBaskets(string option);
      void DropBaskets();
      void Dump();
      /// <summary>
      /// error is an int array, so the implementation can write into its elements and the caller
      /// observes the writes. The overloads below without it return nothing to the caller.
      /// </summary>
      void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);
      /// <summary>
      /// The @ prefix lets the keyword params serve as a parameter name. This form passes the
      /// method and arguments as strings instead of NTMethod and NTObjArray.
      /// </summary>
      void Execute(string method, string @params, int[] error);
      void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void ExpandBasketArrays();
      void Fatal(string method, string msgfmt);
      int Fill();
      void FillLeaves(ROOTNET.Interface.NTBuffer b);
      ROOTNET.Interface.NTBranch FindBranch(string name);
      ROOTNET.Interface.NTLeaf FindLeaf(string name);
      ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
      ROOTNET.Interface.NTObject FindObject(string name);
      int FlushBaskets();
      /// <summary>
      /// The uint parameter rules out passing a negative int without an explicit cast.
      /// </summary>
      int FlushOneBasket(uint which);
      string GetAddress();
      ROOTNET.Interface.NTBasket GetBasket(int basket);
      /// <summary>
      /// These return the ROOTNET.Utility wrapper types CPPArrayint and CPPArraylong_long rather
      /// than managed arrays.
      /// </summary>
      ROOTNET.Utility.CPPArrayint GetBasketBytes();
      ROOTNET.Utility.CPPArraylong_long GetBasketEntry();
      long GetBasketSeek(int basket);
      int GetBasketSize();
      ROOTNET.Interface.NTList GetBrowsables();
      string GetClassName();
      int GetCompressionAlgorithm();
      int GetCompressionLevel();
      int GetCompressionSettings();
      ROOTNET.Interface.NTDirectory GetDirectory();
      string GetDrawOption();
      long GetEntries();
      int GetEntry(long entry, int getall);
      int GetEntry(long entry);
      int GetEntry();
      int GetEntryExport(long entry, int getall, ROOTNET.Interface.NTClonesArray list, int n);
      long GetEntryNumber();
      int GetEntryOffsetLen();
      int GetEvent(long entry);
      int GetEvent();
      ROOTNET.Interface.NTFile GetFile(int mode);
      ROOTNET.Interface.NTFile GetFile();
      string GetFileName();
      short GetFillColor();
      short GetFillStyle();
      long GetFirstEntry();
      string GetIconName();
      ROOTNET.Interface.NTLeaf GetLeaf(string name);
      ROOTNET.Interface.NTObjArray GetListOfBaskets();
      ROOTNET.Interface.NTObjArray GetListOfBranches();
      ROOTNET.Interface.NTObjArray GetListOfLeaves();
      /// <summary>
      /// The return-target attribute belongs to the method on the following line. Every bool result
      /// in this interface is marked this way.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetMakeClass();
      int GetMaxBaskets();
      ROOTNET.Interface.NTBranch GetMother();
      string GetName();
      int GetNleaves();
      string GetObjectInfo(int px, int py);
      int GetOffset();
      string GetOption();
      int GetReadBasket();
      long GetReadEntry();
      /// <summary>
      /// Returns an NTRefTable wrapper. This getter and the RefTable property below are members
      /// NTBranchObject does not declare.
      /// </summary>
      ROOTNET.Interface.NTRefTable GetRefTable();
      int GetRow(int row);
      int GetSplitLevel();
      ROOTNET.Interface.NTBranch GetSubBranch(ROOTNET.Interface.NTBranch br);
      string GetTitle();
      long GetTotBytes(string option);
      long GetTotBytes();
      long GetTotalSize(string option);
      long GetTotalSize();
      ROOTNET.Interface.NTTree GetTree();
      uint GetUniqueID();
      int GetWriteBasket();
      long GetZipBytes(string option);
      long GetZipBytes();
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer(ROOTNET.Interface.NTTimer timer);
      uint Hash();
      void Info(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(ROOTNET.Interface.NTClass cl);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      void Inspect();
      void InvertBit(uint f);
      ROOTNET.Interface.NTClass IsA();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsAutoDelete();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual(ROOTNET.Interface.NTObject obj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsTransparent();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie();
      void KeepCircular(long maxEntries);
      int LoadBaskets();
      void MayNotUse(string method);
      void Modify();
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Paint(string option);
      void Paint();
      void Pop();
      void Print(string option);
      void Print();
      int Read(string name);
      void ReadBasket(ROOTNET.Interface.NTBuffer b);
      void RecursiveRemove(ROOTNET.Interface.NTObject obj);
      void Refresh(ROOTNET.Interface.NTBranch b);
      void Reset(string option);
      void Reset();
      void ResetAddress();
      void ResetAttFill(string option);
      void ResetAttFill();
      void ResetBit(uint f);
      void ResetReadEntry();
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetAddress(ROOTNET.Interface.NTObject @add);
      void SetAutoDelete([MarshalAs(UnmanagedType.U1)] bool autodel);
      void SetAutoDelete();
      void SetBasketSize(int buffsize);
      void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
      void SetBit(uint f);
      void SetBufferAddress(ROOTNET.Interface.NTBuffer entryBuffer);
      void SetCompressionAlgorithm(int algorithm);
      void SetCompressionAlgorithm();
      void SetCompressionLevel(int level);
      void SetCompressionLevel();
      void SetCompressionSettings(int settings);
      void SetCompressionSettings();
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetEntries(long entries);
      void SetEntryOffsetLen(int len, [MarshalAs(UnmanagedType.U1)] bool updateSubBranches);
      void SetEntryOffsetLen(int len);
      void SetFile(ROOTNET.Interface.NTFile file);
      void SetFile(string filename);
      void SetFile();
      void SetFillAttributes();
      void SetFillColor(short fcolor);
      void SetFillStyle(short fstyle);
      void SetFirstEntry(long entry);
      /// <summary>
      /// Argument and result are both one-byte bools. The parameterless form below marks only the
      /// result.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool SetMakeClass([MarshalAs(UnmanagedType.U1)] bool decomposeObj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool SetMakeClass();
      void SetName(string name);
      void SetNameTitle(string name, string title);
      void SetObject(ROOTNET.Interface.NTObject objadd);
      void SetOffset(int offset);
      void SetOffset();
      /// <summary>
      /// Takes an NTObject wrapper and an int branchID and returns an int. The interface says
      /// nothing of how the result is to be read, so callers must go by the implementation.
      /// </summary>
      int SetParent(ROOTNET.Interface.NTObject obj, int branchID);
      /// <summary>
      /// Takes a 64-bit entry value. The matching RequestedEntry property is set-only, so neither
      /// form lets a caller read the value back.
      /// </summary>
      void SetRequestedEntry(long entry);
      void SetStatus([MarshalAs(UnmanagedType.U1)] bool status);
      void SetStatus();
      void SetTitle(string title);
      void SetTitle();
      void SetTree(ROOTNET.Interface.NTTree tree);
      void SetUniqueID(uint uid);
      void SetupAddresses();
      void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
      int Sizeof();
      void Streamer(ROOTNET.Interface.NTBuffer b);
      void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
      void SysError(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool TestBit(uint f);
      int TestBits(uint f);
      void UpdateAddress();
      void UpdateFile();
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      /// <summary>
      /// Each Write overload drops one trailing argument, down to the parameterless form, and all
      /// return an int.
      /// </summary>
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void ls(string option);
      void ls();
      
      /// <summary>
      /// AutoDelete is set-only; the param attribute marks the assigned bool as one byte.
      /// </summary>
      bool AutoDelete { [param: MarshalAs(UnmanagedType.U1)] set; }
      ROOTNET.Utility.CPPArrayint BasketBytes { get; }
      ROOTNET.Utility.CPPArraylong_long BasketEntry { get; }
      int BasketSize { get; set; }
      uint Bit { set; }
      ROOTNET.Interface.NTList Browsables { get; }
      ROOTNET.Interface.NTBuffer BufferAddress { set; }
      /// <summary>
      /// Named with a suffix because a property may not reuse the name of the ClassName() method in
      /// the same interface.
      /// </summary>
      string ClassName_GetSetProperty { get; }
      int CompressionAlgorithm { get; set; }
      int CompressionLevel { get; set; }
      int CompressionSettings { get; set; }
      ROOTNET.Interface.NTDirectory Directory { get; }
      string DrawOption { get; set; }
      long Entries { get; set; }
      int Entry { get; }
      long EntryNumber { get; }
      int EntryOffsetLen { get; set; }
      int Event { get; }
      string FileName { get; }
      short FillColor { get; set; }
      short FillStyle { get; set; }
      long FirstEntry { get; set; }
      string IconName { get; }
      ROOTNET.Interface.NTObjArray ListOfBaskets { get; }
      ROOTNET.Interface.NTObjArray ListOfBranches { get; }
      ROOTNET.Interface.NTObjArray ListOfLeaves { get; }
      /// <summary>
      /// MakeClass is get-only. SetMakeClass is a method and does not act as its setter.
      /// </summary>
      bool MakeClass { [return: MarshalAs(UnmanagedType.U1)] get; }
      int MaxBaskets { get; }
      ROOTNET.Interface.NTBranch Mother { get; }
      string Name { get; set; }
      int Nleaves { get; }
      ROOTNET.Interface.NTObject Object { set; }
      /// <summary>
      /// ObjectStat is the one bool property here with both accessors, so it carries two
      /// attributes: return on get, param on set.
      /// </summary>
      bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
      int Offset { get; set; }
      string Option { get; }
      /// <summary>
      /// ReadBasket(NTBuffer) already takes this name as a method, hence the suffix.
      /// </summary>
      int ReadBasket_GetSetProperty { get; }
      long ReadEntry { get; }
      /// <summary>
      /// RefTable and RequestedEntry appear only in this interface. One is get-only and the other
      /// set-only.
      /// </summary>
      ROOTNET.Interface.NTRefTable RefTable { get; }
      long RequestedEntry { set; }
      int SplitLevel { get; }
      bool Status { [param: MarshalAs(UnmanagedType.U1)] set; }
      string Title { get; set; }
      long TotBytes { get; }
      long TotalSize { get; }
      /// <summary>
      /// Tree exposes both accessors beside GetTree and SetTree. Nothing in the interface enforces
      /// that the property and the methods stay consistent.
      /// </summary>
      ROOTNET.Interface.NTTree Tree { get; set; }
      uint UniqueID { get; set; }
      int WriteBasket { get; }
      long ZipBytes { get; }
    }
  }
}
