/*
 * Declares the managed contract for a wrapped ROOT TTreeDrawArgsParser, the object that splits the
 * arguments of a tree draw request into parts. Parse receives the variable expression, the
 * selection and the option as three strings and returns a bool. The getters and read-only
 * properties then expose what was split out: the expressions, the dimension, numbered parameters,
 * the output kind and flags such as GetAdd, GetOptionSame and GetShouldDraw. Next to these are the
 * NTObject-level members shared with the other ROOT wrappers, and the calls that manage the held
 * C++ pointer.
 */
using System.Runtime.InteropServices;

namespace ROOTNET
{
namespace Interface
{
   /// <summary>
   /// Wrapper interface for ROOT object TTreeDrawArgsParser
   /// </summary>
   public interface NTTreeDrawArgsParser : ROOTNET.Interface.NTObject
   {
      /// <summary>
      /// return the held raw C++ pointer
      /// </summary>
      unsafe global::TTreeDrawArgsParser* CPP_Instance_TTreeDrawArgsParser();

      /// <summary>
      /// this object will hold a C++ NULL pointer
      /// </summary>
      void SetNull();

      /// <summary>
      /// Delete the GC-Heap held C++ object
      /// </summary>
      void DeleteHeldObject();

      /// <summary>
      /// drop this object from the ObjectTables if live
      /// </summary>
      void DropObjectFromTables();

      /// <summary>
      /// return hash (for Weak Tables) of raw CPP Pointer
      /// </summary>
      int GetRawCPPPointer();

      /// <summary>
      /// From here the members follow the wrapped class's methods by name, with C++ text arguments
      /// typed as string and ROOT object arguments as wrapper interfaces such as NTObject, so
      /// callers pass wrappers and not raw pointers.
      /// </summary>
      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      string ClassName();
      void Clear(string arg1);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      void Copy(NTObject @object);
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
      /// error is an int array rather than a ref int, so a one-element array can carry an error
      /// code back to the caller; the overloads without it have no such slot.
      /// </summary>
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      /// <summary>
      /// U1 makes the bool cross as a single byte, the size of a C++ bool; without it the interop
      /// default is the four-byte Win32 BOOL layout, and the value could be misread.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetAdd();
      int GetDimension();
      string GetDrawOption();
      NTString GetExp();
      string GetIconName();
      /// <summary>
      /// def is the fallback value paired with the index num; IsSpecified(num) and
      /// GetParameter(num) take the same int index.
      /// </summary>
      double GetIfSpecified(int num, double def);
      string GetName();
      int GetNoParameters();
      string GetObjectInfo(int px, int py);
      NTString GetObjectName();
      NTString GetObjectTitle();
      string GetOption();
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetOptionSame();
      NTObject GetOriginal();
      double GetParameter(int num);
      NTString GetProofSelectorName();
      NTString GetSelection();
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetShouldDraw();
      string GetTitle();
      uint GetUniqueID();
      /// <summary>
      /// Returns NTString, a wrapped ROOT string object, unlike GetDrawOption and GetOption, which
      /// return plain string.
      /// </summary>
      NTString GetVarExp(int num);
      NTString GetVarExp();
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer(NTTimer timer);
      uint Hash();
      void Info(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(NTClass cl);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      void Inspect();
      void InvertBit(uint f);
      NTClass IsA();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual(NTObject obj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSpecified(int num);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie();
      void MayNotUse(string method);
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Paint(string option);
      void Paint();
      [return: MarshalAs(UnmanagedType.U1)]
      bool Parse(string varexp, string selection, string option);
      void Pop();
      void Print(string option);
      void Print();
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
      void SetBit(uint f);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetObjectName(string s);
      void SetOriginal(NTObject o);
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool TestBit(uint f);
      int TestBits(uint f);
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void ls(string option);
      void ls();

      /// <summary>
      /// The properties mirror the Get methods; attributes on the accessors keep the same one-byte
      /// bool layout the methods use.
      /// </summary>
      bool Add { [return: MarshalAs(UnmanagedType.U1)] get; }
      /// <summary>
      /// Setter only, so reading status bits goes through TestBit or TestBits.
      /// </summary>
      uint Bit { set; }
      int Dimension { get; }
      string DrawOption { get; set; }
      NTString Exp { get; }
      string IconName { get; }
      /// <summary>
      /// No GetMaxDimension method exists above, so this property is the only read path for it
      /// here.
      /// </summary>
      int MaxDimension { get; }
      string Name { get; }
      int NoParameters { get; }
      /// <summary>
      /// Both accessors carry U1, once on the returned value and once on the incoming one, so reads
      /// and writes use the same byte layout.
      /// </summary>
      bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
      NTString ObjectTitle { get; }
      string Option { get; }
      bool OptionSame { [return: MarshalAs(UnmanagedType.U1)] get; }
      NTObject Original { get; set; }
      NTString ProofSelectorName { get; }
      NTString Selection { get; }
      bool ShouldDraw { [return: MarshalAs(UnmanagedType.U1)] get; }
      string Title { get; }
      uint UniqueID { get; set; }
      NTString VarExp { get; }

      /// <summary>
      /// Values are given explicitly over an int base, so each kind keeps a fixed number as an int,
      /// for example kHISTOGRAM2D is 8; renumbering would change what a stored or passed int means.
      /// </summary>
      public enum EOutputType : int {
         kUNKNOWN = 0,
         kEVENTLIST = 1,
         kENTRYLIST = 2,
         kPROFILE = 3,
         kPROFILE2D = 4,
         kGRAPH = 5,
         kPOLYMARKER3D = 6,
         kHISTOGRAM1D = 7,
         kHISTOGRAM2D = 8,
         kLISTOFGRAPHS = 9,
         kLISTOFPOLYMARKERS3D = 10
      }
   }
}
}
