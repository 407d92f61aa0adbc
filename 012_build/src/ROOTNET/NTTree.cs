using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ROOTNET.Utility;

namespace ROOTNET
{
   /// <summary>
   ///<para>A TTree represents a columnar dataset. Any arbitrary C++ data type can be</para>
   ///<para>stored in its columns. The whole event is stored in consecutive memory</para>
   ///<para>locations on disk, and reading is done basket by basket.</para>
   /// </summary>
   public partial class NTTree : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTree
   {
      private unsafe global::TTree* _instance;
      public virtual unsafe global::TTree* CPP_Instance_TTree() { return _instance; }
      /// <summary>
      /// Once this runs, any member that reads through _instance must not be called.
      /// </summary>
      public override unsafe void SetNull() { _instance = null; this.SetNullReason(ReasonPointerNullEnum.StaleObject); }
      /// <summary>
      /// The native address is narrowed to int, the same form the GetBestObject calls here take.
      /// </summary>
      public virtual unsafe int GetRawCPPPointer() { return (int) _instance;}
      /// <summary>
      /// <para>Generate a runtime error.  Called for methods that are abstract</para>
      /// <para>in the parent class, but not defined in a child class</para>
      /// </summary>
      public virtual unsafe void AbstractMethod(string method)
      {
         // The converted string is only valid inside the using block. It is released right after
         // the native call returns.
         using (var __method__1 = new ROOTNET.Utility.NetStringToConstCPP(method))
         global::Module1.TObject_AbstractMethod((global::TObject*)_instance, __method__1.op_Implicit());
      }
      /// <summary>
      /// <para>Returns name of class to which the object belongs.</para>
      /// </summary>
      public static unsafe string Class_Name()
      { 
         // The native name is copied into a new managed string, and nothing keeps the native
         // pointer.
         return new string(global::Module1.TTree_Class_Name());
      }
      /// <summary>
      /// <para>Returns class version identifier.</para>
      /// </summary>
      public static short Class_Version()
      { 
         // The version is a fixed constant and is not asked of the native class.
         return 19;
      }
      /// <summary>
      /// <para>Return the current debug level.</para>
      /// </summary>
      public virtual unsafe int Debug()
      {
         // Fields are read at fixed byte offsets into the native object. They must match the
         // loaded library's layout exactly, or these reads return unrelated memory.
         return (int) (*(int*)((nint)_instance + 248));
      }
      /// <summary>
      /// Return the DeclFileLine of the Class
      /// </summary>
      public static int DeclFileLine()
      { 
         return 541;
      }
      /// <summary>
      /// <para>Generate the class dictionary.</para>
      /// </summary>
      public static void Dictionary()
      {
         global::Module1.TTree_Dictionary();
      }
      /// <summary>
      /// <para>Compute distance from point px,py to a line.</para>
      /// </summary>
      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         // Offset 44 is where the TAttLine base lies inside the native object. The call gets that
         // sub-object, not the tree start, and a layout change would silently pass a wrong
         // pointer.
         return global::Module1.TAttLine_DistancetoLine((global::TAttLine*)((nint)_instance + 44), px, py, xp1, yp1, xp2, yp2);
      }
      /// <summary>
      /// <para>Return the default branch style.</para>
      /// </summary>
      public static int GetBranchStyle()
      {
         return global::Module1.TTree_GetBranchStyle();
      }
      /// <summary>
      /// <para>Return the last entry for debugging output.</para>
      /// </summary>
      public virtual unsafe long GetDebugMax()
      {
         return (long) (*(long*)((nint)_instance + 264));
      }
      /// <summary>
      /// <para>Return the first entry for debugging output.</para>
      /// </summary>
      public virtual unsafe long GetDebugMin()
      {
         // The first and last debug entries are adjacent 8-byte fields at 256 and 264.
         return (long) (*(long*)((nint)_instance + 256));
      }
      /// <summary>
      /// <para>Return the default entry offset length for new branches.</para>
      /// </summary>
      public virtual unsafe int GetDefaultEntryOffsetLen()
      {
         return (int) (*(int*)((nint)_instance + 140));
      }
      /// <summary>
      /// <para>Return the directory holding this tree.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTDirectory GetDirectory()
      {
         // The pointer at offset 284 is read as a 32-bit value, the int handle that GetBestObject
         // takes here.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((int) (*(int*)((nint)_instance + 284)));
      }
      /// <summary>
      /// Return the object's ShouldDtorOnlyBit value.
      /// </summary>
      public static int GetDtorOnly()
      {
         return global::Module1.TObject_GetDtorOnly();
      }
      /// <summary>
      /// <para>Return the event list attached to this tree.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTEventList GetEventList()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEventList>((int) (*(int*)((nint)_instance + 388)));
      }
      /// <summary>
      /// <para>Return the MakeClass mode.</para>
      /// </summary>
      public virtual unsafe int GetMakeClass()
      {
         return (int) (*(int*)((nint)_instance + 272));
      }
      /// <summary>
      /// <para>Return the maximum size of a tree file.</para>
      /// </summary>
      public static long GetMaxTreeSize()
      {
         return global::Module1.TTree_GetMaxTreeSize();
      }
      /// <summary>
      /// <para>Return the object notified when a new file is opened.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTObject GetNotify()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((int) (*(int*)((nint)_instance + 280)));
      }
      /// <summary>
      /// <para>Returns class object counting and printout status.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetObjectStat()
      {
         return global::Module1.TObject_GetObjectStat();
      }
      /// <summary>
      /// Return the ImplFileLine()
      /// </summary>
      public static int ImplFileLine()
      {
         return global::Module1.TTree_ImplFileLine();
      }
      /// <summary>
      /// Return the ImplFileName()
      /// </summary>
      public static unsafe string ImplFileName()
      {
         return new string(global::Module1.TTree_ImplFileName());
      }
      /// <summary>
      /// <para>Invert bits set in the field.</para>
      /// </summary>
      public virtual unsafe void InvertBit(uint f)
      {
         // In C#, & binds tighter than ^, so only f is masked before the XOR. Offset 8 is the
         // status word of the TObject base. Example: 0x01000003 with f = 0x02000001 gives
         // 0x01000002, and bit 24 is kept.
         var __ref__1 = (global::TObject*) (_instance);
         (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) ^ ((int) f) & 16777215);
      }
      /// <summary>
      /// <para>Tell if the object is on the heap.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool IsOnHeap()
      {
         // Bit 24 is 1<<24 = 16777216, just above the 24-bit user mask, so SetBit, ResetBit and
         // InvertBit never change it.
         bool result__ = (((*(int*)((nint)_instance + 8)) >> 24) & 1) != 0;
         return result__;
      }
      /// <summary>
      /// <para>Is this instance of a Zombie object.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool IsZombie()
      {
         // Bit 26 lies outside the user mask too, so only native code can change it.
         bool result__ = (((*(int*)((nint)_instance + 8)) >> 26) & 1) != 0;
         return result__;
      }
      /// <summary>
      /// <para>Report that the given method may not be used.</para>
      /// </summary>
      /// <param name="method">name of the method that may not be used</param>
      public virtual unsafe void MayNotUse(string method)
      {
         using (var __method__1 = new ROOTNET.Utility.NetStringToConstCPP(method))
         global::Module1.TObject_MayNotUse((global::TObject*)_instance, __method__1.op_Implicit());
      }
      /// <summary>
      /// <para>Check whether adding nbytes would exceed the allowed memory.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool MemoryFull(int nbytes)
      {
         // The check is done in native code against the tree's own limit. nbytes is passed through
         // unchanged.
         return global::Module1.TTree_MemoryFull(_instance, nbytes);
      }
      /// <summary>
      /// <para>Use this method to declare a method obsolete.</para>
      /// </summary>
      public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
      {
         using (var __method__1 = new ROOTNET.Utility.NetStringToConstCPP(method))
         using (var __asOfVers__2 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
         using (var __removedFromVers__3 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
         global::Module1.TObject_Obsolete((global::TObject*)_instance, __method__1.op_Implicit(), __asOfVers__2.op_Implicit(), __removedFromVers__3.op_Implicit());
      }
      /// <summary>
      /// <para>Reset bits set in the field.</para>
      /// </summary>
      public virtual unsafe void ResetBit(uint f)
      {
         // The mask is applied before ~, so bits 24 to 31 of the status word are always kept.
         var __ref__1 = (global::TObject*) (_instance);
         (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) & ~(((int) f) & 16777215));
      }
      /// <summary>
      /// <para>Set or unset the user status bits as specified in the f argument.</para>
      /// </summary>
      /// <param name="f">user status bits</param>
      /// <param name="set">set the bits if true, reset the bits if false</param>
      public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
      {
         // Here native code applies the bits, so any masking follows the native rule.
         global::Module1.TObject_SetBit((global::TObject*)_instance, f, set);
      }
      /// <summary>
      /// <para>Set a user status bit in this object.</para>
      /// </summary>
      public virtual unsafe void SetBit(uint f)
      {
         // This overload writes the status word directly and drops bits above 23. The two-argument
         // overload calls into native code instead.
         var __ref__1 = (global::TObject*) (_instance);
         (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) | (((int) f) & 16777215));
      }
      /// <summary>
      /// <para>Set the default branch style.</para>
      /// </summary>
      public static void SetBranchStyle(int style)
      {
         global::Module1.TTree_SetBranchStyle(style);
      }
      /// <summary>
      /// <para>Set the default branch style to 1.</para>
      /// </summary>
      public static void SetBranchStyle()
      {
         // The default style 1 is passed to native code explicitly.
         global::Module1.TTree_SetBranchStyle(1);
      }
      /// <summary>
      /// <para>Set destructor-only mode for the given object.</para>
      /// </summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         // obj is dereferenced with no null check, so it must not be null.
         global::Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
      }
      /// <summary>
      /// <para>Set the maximum size of a tree file.</para>
      /// </summary>
      public static void SetMaxTreeSize(long maxsize)
      {
         global::Module1.TTree_SetMaxTreeSize(maxsize);
      }
      /// <summary>
      /// <para>Set the maximum size of a tree file to its default.</para>
      /// </summary>
      public static void SetMaxTreeSize()
      {
         // The default limit of 1900000000 bytes is passed to native code explicitly.
         global::Module1.TTree_SetMaxTreeSize(1900000000L);
      }
      /// <summary>
      /// <para>Set or unset global switch that disables the object counting mechanism.</para>
      /// </summary>
      /// <param name="stat">if true enable object class counting, if false disable</param>
      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
      {
         global::Module1.TObject_SetObjectStat(stat);
      }
      /// <summary>
      /// <para>Stream the object's contents to or from a buffer.</para>
      /// </summary>
      /// <param name="b">buffer to be read/written</param>
      public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         global::TBuffer* __b__0;
         // The cast to object forces a reference comparison, so no overloaded == on the interface
         // type takes part. A null buffer is passed to native code as a null pointer.
         if ((object) b == null) {
            __b__0 = null;
         } else {
            __b__0 = (global::TBuffer*)b.CPP_Instance_TBuffer();
         }
         global::Module1.TTree_StreamerNVirtual(_instance, __b__0);
      }
      /// <summary>
      /// <para>Return true if the specified user status bits are set.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool TestBit(uint f)
      {
         // True if any bit of f is set, not all of them. Example: status 0b0100 with f = 0b0110
         // gives true.
         bool result__ = ((((*(int*)((nint)_instance + 8)) & ((int) f)) == 0) ? 0 : 1) != 0;
         return result__;
      }
      /// <summary>
      /// <para>Return the logical AND of the user status bits and the specified mask.</para>
      /// </summary>
      public virtual unsafe int TestBits(uint f)
      {
         // Returns the masked word rather than a flag. Example: status 0x5 with f = 0x6 gives 0x4.
         return (int) ((*(int*)((nint)_instance + 8)) & ((int) f));
      }
      /// <summary>
      /// This is write-only and does the same as SetBit(uint), so bits above 23 in value are
      /// ignored.
      /// </summary>
      public virtual unsafe uint Bit{
         set{
            var __ref__1 = (global::TObject*) (_instance);
            (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) | (((int) value) & 16777215));
         }
      }
      /// <summary>
      /// <para>The default branch style.</para>
      /// </summary>
      public virtual int BranchStyle
      {
         // The style is global, not per tree. Setting it through one instance changes it for every
         // tree.
         get
         { 
            return global::Module1.TTree_GetBranchStyle();
         }
         set{
            global::Module1.TTree_SetBranchStyle(value);
         }
      }
      /// <summary>
      /// <para>Last entry for debugging output.</para>
      /// </summary>
      public virtual unsafe long DebugMax
      {
         get
         { 
            return (long) (*(long*)((nint)_instance + 264));
         }
      }
      /// <summary>
      /// <para>First entry for debugging output.</para>
      /// </summary>
      public virtual unsafe long DebugMin
      {
         get
         { 
            return (long) (*(long*)((nint)_instance + 256));
         }
      }
      /// <summary>
      /// <para>Default entry offset length for new branches.</para>
      /// </summary>
      public virtual unsafe int DefaultEntryOffsetLen
      {
         get
         { 
            return (int) (*(int*)((nint)_instance + 140));
         }
      }
      /// <summary>
      /// <para>Directory holding this tree.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTDirectory Directory
      {
         get
         { 
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((int) (*(int*)((nint)_instance + 284)));
         }
      }
      /// <summary>
      /// <para>Event list attached to this tree.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTEventList EventList
      {
         get
         { 
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEventList>((int) (*(int*)((nint)_instance + 388)));
         }
      }
      /// <summary>
      /// <para>MakeClass mode.</para>
      /// </summary>
      public virtual unsafe int MakeClass_GetSetProperty
      {
         // This is read-only; the value comes from offset 272, as in GetMakeClass.
         get
         { 
            return (int) (*(int*)((nint)_instance + 272));
         }
      }
      /// <summary>
      /// <para>Maximum size of a tree file.</para>
      /// </summary>
      public virtual long MaxTreeSize
      {
         // Like BranchStyle, this reads and writes one global value shared by all trees.
         get
         { 
            return global::Module1.TTree_GetMaxTreeSize();
         }
         set{
            global::Module1.TTree_SetMaxTreeSize(value);
         }
      }
      /// <summary>
      /// <para>Object notified when a new file is opened.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTObject Notify_GetSetProperty
      {
         get
         { 
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((int) (*(int*)((nint)_instance + 280)));
         }
      }
      /// <summary>
      /// <para>Class object counting and printout status.</para>
      /// </summary>
      public virtual bool ObjectStat{
         // The counting switch is global. The instance property only forwards to the static calls.
         [return: MarshalAs(UnmanagedType.U1)]get{
            return global::Module1.TObject_GetObjectStat();
         }
         [param: MarshalAs(UnmanagedType.U1)]set{
            global::Module1.TObject_SetObjectStat(value);
         }
      }
   }
}
