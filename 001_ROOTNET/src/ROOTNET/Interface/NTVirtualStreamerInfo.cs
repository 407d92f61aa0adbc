/*
 * Describes what a managed wrapper around an unmanaged TVirtualStreamerInfo must offer, on top of
 * the NTNamed interface it extends. Besides a pointer accessor and lifetime calls, it declares
 * Build, BuildCheck, BuildFor, BuildOld, Compile and CompareContent. It also has getters for
 * elements, offsets, size, versions and checksum, and New, NewArray, Destructor and DeleteArray,
 * which take or return NTObject values. Several values appear twice, as Get/Set methods and as
 * properties, and the interface does not bind the two together. The interface fixes no call order,
 * so any required sequence rests with the implementation.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET.Interface {
public interface NTVirtualStreamerInfo : NTNamed {
      /// <summary>
      /// Returns an unmanaged pointer, so caller and implementer both need an unsafe context.
      /// </summary>
      unsafe TVirtualStreamerInfo* CPP_Instance_TVirtualStreamerInfo();

      void SetNull();

      void DeleteHeldObject();

      void DropObjectFromTables();

      int GetRawCPPPointer();

      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      void Build();
      void BuildCheck();
      bool BuildFor(NTClass cl);
      void BuildOld();
      void CallShowMembers(NTObject obj, NTMemberInspector insp);
      string ClassName();
      void Clear(string arg1);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      /// <summary>
      /// All four arguments must be supplied, because no shorter overload of CompareContent is
      /// declared.
      /// </summary>
      bool CompareContent(NTClass cl, NTVirtualStreamerInfo info, bool warn, bool complete);
      void Compile();
      void Copy(NTObject named);
      void Delete(string option);
      void Delete();
      /// <summary>
      /// The one-argument overload, here and for Destructor below, leaves dtorOnly to the
      /// implementation; the interface sets no default for it.
      /// </summary>
      void DeleteArray(NTObject p, bool dtorOnly);
      void DeleteArray(NTObject p);
      void Destructor(NTObject p, bool dtorOnly);
      void Destructor(NTObject p);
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
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      NTClassStreamer GenEmulatedClassStreamer(string class_name);
      NTVirtualCollectionProxy GenEmulatedProxy(string class_name);
      /// <summary>
      /// Each overload drops one more list argument, and what the shorter ones use for subClasses
      /// and extrainfos is decided by the implementation.
      /// </summary>
      int GenerateHeaderFile(string dirname, NTList subClasses, NTList extrainfos);
      int GenerateHeaderFile(string dirname, NTList subClasses);
      int GenerateHeaderFile(string dirname);
      uint GetCheckSum();
      NTClass GetClass();
      int GetClassVersion();
      string GetDrawOption();
      NTObjArray GetElements();
      CPPArrayunsigned_long GetElems();
      string GetIconName();
      string GetName();
      int GetNumber();
      string GetObjectInfo(int px, int py);
      int GetOffset(string arg1);
      CPPArrayint GetOffsets();
      short GetOldVersion();
      int GetOnFileClassVersion();
      string GetOption();
      int GetSize();
      /// <summary>
      /// offset is passed by ref, so the caller must pass an assigned int variable rather than a
      /// literal and then reads back whatever the implementation stored, e.g. int off = 0; var el =
      /// info.GetStreamerElement("fX", ref off);
      /// </summary>
      NTStreamerElement GetStreamerElement(string datamember, ref int offset);
      string GetTitle();
      uint GetUniqueID();
      bool HandleTimer(NTTimer timer);
      uint Hash();
      void Info(string method, string msgfmt);
      bool InheritsFrom(NTClass cl);
      bool InheritsFrom(string classname);
      void Inspect();
      void InvertBit(uint f);
      NTClass IsA();
      bool IsBuilt();
      bool IsCompiled();
      bool IsEqual(NTObject obj);
      bool IsFolder();
      bool IsOnHeap();
      bool IsOptimized();
      int IsRecovered();
      bool IsSortable();
      bool IsZombie();
      void MayNotUse(string method);
      NTObject New(NTObject obj);
      NTObject New();
      NTObject NewArray(int nElements, NTObject ary);
      NTObject NewArray(int nElements);
      NTVirtualStreamerInfo NewInfo(NTClass cl);
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Paint(string option);
      void Paint();
      void Pop();
      void Print(string option);
      void Print();
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetBit(uint f, bool set);
      void SetBit(uint f);
      void SetCheckSum(uint checksum);
      void SetClass(NTClass cl);
      void SetClassVersion(int vers);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetName(string name);
      void SetNameTitle(string name, string title);
      void SetTitle(string title);
      void SetTitle();
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
      int Sizeof();
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      bool TestBit(uint f);
      int TestBits(uint f);
      void Update(NTClass oldClass, NTClass newClass);
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void ls(string option);
      void ls();

      uint Bit { set; }
      /// <summary>
      /// This property and Factory_GetSetProperty below are set-only, so this interface gives no
      /// way to read their current values.
      /// </summary>
      bool CanDelete_GetSetProperty { set; }
      uint CheckSum { get; set; }
      int ClassVersion { get; set; }
      NTClass Class_GetSetProperty { get; set; }
      string DrawOption { get; set; }
      NTObjArray Elements { get; }
      CPPArrayunsigned_long Elems { get; }
      NTVirtualStreamerInfo Factory_GetSetProperty { set; }
      string IconName { get; }
      string Name { get; set; }
      int Number { get; }
      bool ObjectStat { get; set; }
      CPPArrayint Offsets { get; }
      short OldVersion { get; }
      int OnFileClassVersion { get; }
      string Option { get; }
      int Size { get; }
      bool StreamMemberWise { get; }
      string Title { get; set; }
      uint UniqueID { get; set; }

      /// <summary>
      /// Each flag is a distinct single bit, from 1 &lt;&lt; 12 (4096) to 1 &lt;&lt; 16 (65536), so
      /// flags combine with |; for example kNeedCheck | kRecovered is 32768 + 16384 = 49152. The
      /// underlying type is int, so passing a flag to TestBit or SetBit, which take uint, needs a
      /// cast such as (uint)EClassConstants.kIsCompiled.
      /// </summary>
      public enum EClassConstants {
         kIgnoreTObjectStreamer = 0x01 << 13,
         kIsCompiled = 0x01 << 16,
         kNeedCheck = 0x01 << 15,
         kRecovered = 0x01 << 14,
         kCannotOptimize = 0x01 << 12,
      };
      /// <summary>
      /// Members are not declared in numeric order, and Enum.GetValues returns them sorted by value
      /// rather than as listed. Every value is distinct, so each member can be its own case in a
      /// switch.
      /// </summary>
      public enum EReadWrite {
         kTObject = 66,
         kMissing = 99999,
         kCacheDelete = 1002,
         kCacheNew = 1001,
         kArtificial = 1000,
         kCache = 600,
         kStreamLoop = 501,
         kStreamer = 500,
         kSTLstring = 365,
         kSTL = 300,
         kConvP = 240,
         kConvL = 220,
         kConv = 200,
         kSkipP = 140,
         kSkipL = 120,
         kSkip = 100,
         kSTLp = 71,
         kAnyPnoVT = 70,
         kAnyP = 69,
         kAnyp = 68,
         kTNamed = 67,
         kTString = 65,
         kObjectP = 64,
         kObjectp = 63,
         kAny = 62,
         kObject = 61,
         kFloat16 = 19,
         kBool = 18,
         kULong64 = 17,
         kLong64 = 16,
         kBits = 15,
         kULong = 14,
         kUInt = 13,
         kUShort = 12,
         kUChar = 11,
         kDouble32 = 9,
         kDouble = 8,
         kCharStar = 7,
         kCounter = 6,
         kFloat = 5,
         kLong = 4,
         kInt = 3,
         kShort = 2,
         kChar = 1,
         kBase = 0,
         /// <summary>
         /// These two values are the steps between related members: kSkip 100 + 20 gives kSkipL
         /// 120, and 100 + 40 gives kSkipP 140; kConv, kConvL and kConvP follow the same pattern at
         /// 200, 220 and 240.
         /// </summary>
         kOffsetP = 40,
         kOffsetL = 20,
      };
  }
}
