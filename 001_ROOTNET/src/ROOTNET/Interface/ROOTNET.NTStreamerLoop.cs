/*
 * Declares the managed contract for a loop streamer element. It extends NTStreamerElement and
 * redeclares its members. Beyond a typed native-pointer accessor, it adds three count-related
 * values: the CountClass and CountName strings and the CountVersion int. Each can be read and
 * written both through Get/Set methods and through a property. As in the base, bool values cross
 * the native boundary as single bytes, and most arguments are managed wrapper types rather than
 * pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ROOTNET.Interface {
   public interface NTStreamerLoop : NTStreamerElement {
      /// <summary>
      /// Only unsafe code can call this. The pointer is typed as the native loop element rather
      /// than the base element returned by the inherited accessor.
      /// </summary>
      unsafe TStreamerLoop* CPP_Instance_TStreamerLoop();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      /// <summary>
      /// Returns the native address as an int, usable without unsafe code.
      /// </summary>
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      /// <summary>
      /// The U1 return attribute here and on each bool member below keeps the native one-byte bool
      /// layout.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool CannotSplit();
      string ClassName();
      void Clear(string option);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      void Copy(NTObject named);
      void Delete(string option);
      void Delete();
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      void Dump();
      /// <summary>
      /// An implementation may write into the error array's elements. The overloads without it
      /// return no such detail to the caller.
      /// </summary>
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      int GetArrayDim();
      int GetArrayLength();
      NTClass GetClass();
      NTClass GetClassPointer();
      /// <summary>
      /// These three getters are not on the base element interface. Code holding only
      /// NTStreamerElement must cast to this interface to reach them.
      /// </summary>
      string GetCountClass();
      string GetCountName();
      int GetCountVersion();
      string GetDrawOption();
      int GetExecID();
      double GetFactor();
      string GetFullName();
      string GetIconName();
      string GetInclude();
      int GetMaxIndex(int i);
      uint GetMethod();
      string GetName();
      NTClass GetNewClass();
      int GetNewType();
      string GetObjectInfo(int px, int py);
      int GetOffset();
      string GetOption();
      int GetSize();
      NTMemberStreamer GetStreamer();
      int GetTObjectOffset();
      string GetTitle();
      /// <summary>
      /// Returns an int code and, through this interface, hides object.GetType; cast to object to
      /// get the System.Type instead.
      /// </summary>
      int GetType();
      string GetTypeName();
      string GetTypeNameBasic();
      uint GetUniqueID();
      double GetXmax();
      double GetXmin();
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer(NTTimer timer);
      [return: MarshalAs(UnmanagedType.U1)]
      bool HasCounter();
      uint Hash();
      void Info(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(NTClass cl);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      void Init(NTObject obj);
      void Init();
      void Inspect();
      void InvertBit(uint f);
      NTClass IsA();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsBase();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual(NTObject obj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOldFormat(string newTypeName);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsaPointer();
      void MayNotUse(string method);
      [return: MarshalAs(UnmanagedType.U1)]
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
      void SetArrayDim(int dim);
      /// <summary>
      /// The one-byte bool chooses between setting and clearing. The overload below only takes the
      /// bit.
      /// </summary>
      void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
      void SetBit(uint f);
      /// <summary>
      /// Each count setter matches a getter above and a property below. SetCountVersion takes the
      /// same int that GetCountVersion returns.
      /// </summary>
      void SetCountClass(string clname);
      void SetCountName(string name);
      void SetCountVersion(int count);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetMaxIndex(int dim, int max);
      void SetName(string name);
      void SetNameTitle(string name, string title);
      void SetNewClass(NTClass cl);
      void SetNewType(int dtype);
      void SetOffset(int offset);
      void SetSize(int dsize);
      void SetStreamer(NTMemberStreamer streamer);
      void SetTObjectOffset(int tobjoffset);
      void SetTitle(string title);
      void SetTitle();
      void SetType(int dtype);
      void SetTypeName(string name);
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
      int Sizeof();
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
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
      /// <summary>
      /// The properties repeat the Get/Set pairs as accessors. Setting a property and calling the
      /// matching setter must change the same value.
      /// </summary>
      int ArrayDim {get; set; }
      int ArrayLength {get; }
      /// <summary>
      /// This property is write-only, so bits are read back through TestBit or TestBits.
      /// </summary>
      uint Bit {set; }
      NTClass ClassPointer {get; }
      NTClass Class_GetSetProperty {get; }
      /// <summary>
      /// The three count properties exist only on this interface. Each has both accessors, matching
      /// its Get and Set methods.
      /// </summary>
      string CountClass {get; set; }
      string CountName {get; set; }
      int CountVersion {get; set; }
      string DrawOption {get; set; }
      int ExecID {get; }
      double Factor {get; }
      string FullName {get; }
      string IconName {get; }
      string Include {get; }
      uint Method {get; }
      string Name {get; set; }
      NTClass NewClass {get; set; }
      int NewType {get; set; }
      /// <summary>
      /// Both accessors carry U1, so the bool crosses as a single byte in either direction.
      /// </summary>
      bool ObjectStat {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
      int Offset {get; set; }
      string Option {get; }
      int Size {get; set; }
      /// <summary>
      /// It cannot be named Streamer while a Streamer method exists in the same interface. It pairs
      /// with GetStreamer and SetStreamer.
      /// </summary>
      NTMemberStreamer Streamer_GetSetProperty {get; set; }
      int TObjectOffset {get; set; }
      string Title {get; set; }
      int Type {get; set; }
      string TypeName {get; set; }
      string TypeNameBasic {get; }
      uint UniqueID {get; set; }
      double Xmax {get; }
      double Xmin {get; }
   }
}
