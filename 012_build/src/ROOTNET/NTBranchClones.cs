using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ROOTNET.Utility;

namespace ROOTNET
{
   /// <summary>
   ///<para>Branch handling multiple data objects of the same type in one single branch.</para>
   ///<para>TBranchClones is a subclass of a TBranch which handles a</para>
   ///<para>TClonesArray of objects.</para>
   ///<para>Use this class instead of TBranch if you want to store objects</para>
   ///<para>of the same type inside one single branch.</para>
   /// </summary>
   public partial class NTBranchClones : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBranchClones
   {
      /// <summary>
      /// Every accessor reads fields at fixed byte offsets from this pointer. The offsets encode
      /// one particular native layout, and a layout change silently returns wrong values rather
      /// than failing.
      /// </summary>
      private unsafe global::TBranchClones* _instance;
      /// <summary>
      /// C# pointer casts do not adjust the address. This relies on the TBranch part of
      /// TBranchClones starting at offset zero, as do the TObject casts below.
      /// </summary>
      public virtual unsafe global::TBranch* CPP_Instance_TBranch() { return (global::TBranch*) _instance; }
      public virtual unsafe global::TBranchClones* CPP_Instance_TBranchClones() { return _instance; }
      /// <summary>
      /// This marks the wrapper as stale and records the reason, so later failures can report why
      /// the pointer is gone.
      /// </summary>
      public override unsafe void SetNull() { _instance = null; this.SetNullReason(ReasonPointerNullEnum.StaleObject); }
      public virtual unsafe int GetRawCPPPointer() { return (int) _instance;}
      /// <summary>
      /// <para>Generate a runtime error.  Called for methods that are abstract</para>
      /// <para>in the parent class, but not defined in a child class</para>
      /// </summary>
      public virtual unsafe void AbstractMethod(string method)
      {
         // The converted string must outlive the native call. The using scope ends only after the
         // call returns, and the buffer is then released.
         using (var __method__1 = new ROOTNET.Utility.NetStringToConstCPP(method))
         global::Module1.TObject_AbstractMethod((global::TObject*)_instance, __method__1.op_Implicit());
      }
      /// <summary>
      /// <para>Returns name of class to which the object belongs.</para>
      /// </summary>
      public static unsafe string Class_Name()
      { 
         // The native function returns a C string that is copied into a new managed string on each
         // call.
         return new string(global::Module1.TBranchClones_Class_Name());
      }
      /// <summary>
      /// <para>Returns class version identifier.</para>
      /// </summary>
      public static short Class_Version()
      { 
         // This is a fixed value. Nothing here queries the native dictionary, so it must be kept
         // in step with the native class by hand.
         return 2;
      }
      /// <summary>
      /// Return the DeclFileLine of the Class
      /// </summary>
      /// <value>the declaration file line.</value>
      public static int DeclFileLine()
      { 
         // This is a fixed value like Class_Version, not read from the native side.
         return 63;
      }
      /// <summary>
      /// <para>Generate the class dictionary.</para>
      /// </summary>
      public static void Dictionary()
      {
         global::Module1.TBranchClones_Dictionary();
      }
      /// <summary>
      /// <para>Increase the size of the basket arrays.</para>
      /// </summary>
      public virtual unsafe void ExpandBasketArrays()
      {
         global::Module1.TBranch_ExpandBasketArrays((global::TBranch*)_instance);
      }
      /// <summary>
      /// <para>Flush the entries in the buffer.</para>
      /// <para>Returns the total number of bytes written (including headers) to the file.</para>
      /// </summary>
      public virtual unsafe int FlushBaskets()
      {
         return global::Module1.TBranch_FlushBaskets((global::TBranch*)_instance);
      }
      /// <summary>
      /// <para>Force writing the basket `which` to the file.</para>
      /// </summary>
      /// <param name="which">index of the basket</param>
      public virtual unsafe int FlushOneBasket(uint which)
      {
         return global::Module1.TBranch_FlushOneBasket((global::TBranch*)_instance, which);
      }
      /// <summary>
      /// <para>Accessor.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Utility.CPPArrayint GetBasketBytes()
      {
         // This uses the same offset (312) as the BasketBytes property, so the two must be changed
         // together.
         return new ROOTNET.Utility.CPPArrayint((int) (*(int*)((nint)_instance + 312)));
      }
      /// <summary>
      /// <para>Accessor</para>
      /// </summary>
      public virtual unsafe ROOTNET.Utility.CPPArraylong_long GetBasketEntry()
      {
         // This uses the same offset (316) as the BasketEntry property, so the two must be changed
         // together.
         return new ROOTNET.Utility.CPPArraylong_long((int) (*(int*)((nint)_instance + 316)));
      }
      /// <summary>
      /// <para>Returns the compression algorithm used for this branch,</para>
      /// <para>or -1 if none is set.</para>
      /// </summary>
      public virtual unsafe int GetCompressionAlgorithm()
      {
         int compress = (int) (*(int*)((nint)_instance + 52));
         if (compress < 0) {
            return -1;
         }
         // Compression settings pack the algorithm and the level as algorithm * 100 + level. For
         // example, 207 gives algorithm 2 here and level 7 in GetCompressionLevel. Any negative
         // value means no setting and yields -1 rather than a negative quotient.
         return compress / 100;
      }
      /// <summary>
      /// <para>Returns the current compression level for this branch,</para>
      /// <para>or -1 if none is set.</para>
      /// </summary>
      public virtual unsafe int GetCompressionLevel()
      {
         int compress = (int) (*(int*)((nint)_instance + 52));
         if (compress < 0) {
            return -1;
         }
         // Level is the remainder after dividing by 100. For example, 207 gives 7, and 100 gives
         // 0. A negative field is reported as -1, not as a negative remainder.
         return compress % 100;
      }
      /// <summary>
      /// <para>Returns the current compression settings for this branch,</para>
      /// <para>or -1 if none are set.</para>
      /// </summary>
      public virtual unsafe int GetCompressionSettings()
      {
         int compress = (int) (*(int*)((nint)_instance + 52));
         if (compress < 0) {
            return -1;
         }
         // The raw packed value (algorithm * 100 + level) is returned unchanged. All negative
         // values are collapsed to -1.
         return compress;
      }
      /// <summary>
      /// <para>Return pointer on TDirectory where this branch has written its basket buffer.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTDirectory GetDirectory()
      {
         // The pointer field is read as a 4-byte int and handed to GetBestObject, which picks the
         // managed wrapper type. The Directory property reads the same offset.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((int) (*(int*)((nint)_instance + 340)));
      }
      /// <summary>
      /// Return the object's ShouldDtorOnlyBit value.
      /// </summary>
      public static int GetDtorOnly()
      {
         return global::Module1.TObject_GetDtorOnly();
      }
      /// <summary>
      /// Return the number of entries in this branch.
      /// </summary>
      /// <value>fEntries.</value>
      public virtual unsafe long GetEntries()
      {
         // fEntries is an 8-byte field. Reading it as int would drop the high half for counts
         // above 2^31 - 1.
         return (long) (*(long*)((nint)_instance + 136));
      }
      /// <summary>
      /// Return the number of the entry being processed.
      /// </summary>
      /// <value>fEntryNumber.</value>
      public virtual unsafe long GetEntryNumber()
      {
         return (long) (*(long*)((nint)_instance + 72));
      }
      /// <summary>
      /// <para>Returns the current entry offset len of this branch</para>
      /// </summary>
      public virtual unsafe int GetEntryOffsetLen()
      {
         return (int) (*(int*)((nint)_instance + 60));
      }
      /// <summary>
      /// <para>Return the file name of the file of this branch.</para>
      /// </summary>
      public virtual unsafe string GetFileName()
      {
         var __ref__1 = (global::TString*) ((nint)_instance + 344);
         // The TString stores its text in one of two places. When the low bit of the byte at
         // offset 4 is set, the text lives at the pointer stored at offset 12. Otherwise it is
         // stored inline starting at offset 5. Both paths must stay in step with the native string
         // layout.
         return new string((sbyte *) ((*(byte*)((nint)__ref__1 + 4) & 1) != 0 ? (*(int*)((nint)__ref__1 + 12)) : ((nint)__ref__1 + 5)));
      }
      /// <summary>
      /// <para>Return first entry number local to this branch's tree</para>
      /// </summary>
      public virtual unsafe long GetFirstEntry()
      {
         return (long) (*(long*)((nint)_instance + 144));
      }
      /// <summary>
      /// Return the list of clones.
      /// </summary>
      /// <value>fClones.</value>
      public virtual unsafe ROOTNET.Interface.NTClonesArray GetList()
      {
         // The clones array pointer is read the same way. The List property shares this offset.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClonesArray>((int) (*(int*)((nint)_instance + 384)));
      }
      /// <summary>
      /// <para>Return maximum number of baskets so far.</para>
      /// </summary>
      public virtual unsafe int GetMaxBaskets()
      {
         return (int) (*(int*)((nint)_instance + 84));
      }
      /// <summary>
      /// <para>Return the current number of leaves.</para>
      /// </summary>
      public virtual unsafe int GetNleaves()
      {
         return (int) (*(int*)((nint)_instance + 96));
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
      /// <para>Return offset of this branch</para>
      /// </summary>
      /// <value>fOffset.</value>
      public virtual unsafe int GetOffset()
      {
         return (int) (*(int*)((nint)_instance + 80));
      }
      /// <summary>
      /// <para>Return the current setting for basket read mode</para>
      /// </summary>
      /// <value>fReadBasket.</value>
      public virtual unsafe int GetReadBasket()
      {
         return (int) (*(int*)((nint)_instance + 100));
      }
      /// <summary>
      /// <para>Get the current setting for entry to read.</para>
      /// </summary>
      /// <value>fReadEntry.</value>
      public virtual unsafe long GetReadEntry()
      {
         return (long) (*(long*)((nint)_instance + 104));
      }
      /// <summary>
      /// <para>Return current split level.</para>
      /// </summary>
      public virtual unsafe int GetSplitLevel()
      {
         return (int) (*(int*)((nint)_instance + 92));
      }
      /// <summary>
      /// <para>Return total number of bytes in the branch (including current buffer).</para>
      /// </summary>
      /// <param name="option">may be of 'Basket'.</param>
      public virtual unsafe long GetTotBytes(string option)
      {
         // The option string is converted and kept alive only for the duration of the native call.
         using (var __option__1 = new ROOTNET.Utility.NetStringToConstCPP(option))
         return (long) global::Module1.TBranch_GetTotBytes((global::TBranch*)_instance, __option__1.op_Implicit());
      }
      /// <summary>
      /// Return total number of bytes in the branch (excluding current buffer).
      /// </summary>
      /// <param name="option">option string</param>
      public virtual unsafe long GetTotalSize(string option)
      {
         using (var __option__1 = new ROOTNET.Utility.NetStringToConstCPP(option))
         return (long) global::Module1.TBranch_GetTotalSize((global::TBranch*)_instance, __option__1.op_Implicit());
      }
      /// <summary>
      /// <para>Return a pointer to this branch`s TTree parent.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTTree GetTree()
      {
         // The parent tree pointer is read from offset 324. The Tree property's getter shares this
         // offset.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((int) (*(int*)((nint)_instance + 324)));
      }
      /// <summary>
      /// <para>Return the index of the basket being filled for this branch.</para>
      /// </summary>
      /// <value>fWriteBasket.</value>
      public virtual unsafe int GetWriteBasket()
      {
         return (int) (*(int*)((nint)_instance + 64));
      }
      /// <summary>
      /// <para>Return total number of zip bytes in the branch.</para>
      /// </summary>
      public virtual unsafe long GetZipBytes(string option)
      {
         using (var __option__1 = new ROOTNET.Utility.NetStringToConstCPP(option))
         return  (long) global::Module1.TBranch_GetZipBytes((global::TBranch*)_instance, __option__1.op_Implicit());
      }
      /// <summary>
      /// Return the ImplFileLine()
      /// </summary>
      public static int ImplFileLine()
      {
         return global::Module1.TBranchClones_ImplFileLine();
      }
      /// <summary>
      /// Return the ImplFileName()
      /// </summary>
      public static unsafe string ImplFileName()
      {
         return new string(global::Module1.TBranchClones_ImplFileName());
      }
      /// <summary>
      /// <para>Invert bits set in the field.</para>
      /// </summary>
      public virtual unsafe void InvertBit(uint f)
      {
         // The mask 16777215 (2^24 - 1) keeps only the low 24 bits of f. The flip can therefore
         // never touch bits 24 and up, which IsOnHeap and IsZombie read.
         var __ref__1 = (global::TObject*) (_instance);
         (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) ^ ((int) f) & 16777215);
      }
      /// <summary>
      /// <para>Return true if the autodelete flag is set for the current TBranch object.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool IsAutoDelete()
      {
         return global::Module1.TBranch_IsAutoDelete((global::TBranch*)_instance);
      }
      /// <summary>
      /// <para>Tell if the object is on the heap.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool IsOnHeap()
      {
         // Bit 24 of the TObject bits word at offset 8 holds the on-heap flag. This is outside the
         // 24-bit range the setters can write.
         bool result__ = (((*(int*)((nint)_instance + 8)) >> 24) & 1) != 0;
         return result__;
      }
      /// <summary>
      /// <para>Is this instance of a Zombie object.</para>
      /// <para>Zombie objects are objects used as a place holder</para>
      /// <para>after an I/O error in the constructor or inside</para>
      /// <para>the Streamer function.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool IsZombie()
      {
         // Bit 26 of the bits word holds the zombie flag. SetBit/ResetBit/InvertBit(uint) cannot
         // change it because of their 24-bit mask.
         bool result__ = (((*(int*)((nint)_instance + 8)) >> 26) & 1) != 0;
         return result__;
      }
      /// <summary>
      /// <para>May be used in object methods to report that it is illegal to</para>
      /// <para>use these methods. Single argument is method name.</para>
      /// </summary>
      /// <param name="method">name of the method that may not be used</param>
      public virtual unsafe void MayNotUse(string method)
      {
         using (var __method__1 = new ROOTNET.Utility.NetStringToConstCPP(method))
         global::Module1.TObject_MayNotUse((global::TObject*)_instance, __method__1.op_Implicit());
      }
      /// <summary>
      /// <para>Use this method to declare a method obsolete.</para>
      /// <para>Print statement saying the method is obsolete and</para>
      /// <para>optionally where it is replaced by.</para>
      /// </summary>
      public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
      {
         // All three converted strings stay alive until the single native call returns, then are
         // released in reverse order.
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
         // The mask is applied before the complement, so bits 24 and up are always preserved. For
         // example, ResetBit(0xFFFFFFFF) clears only the low 24 bits.
         var __ref__1 = (global::TObject*) (_instance);
         (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) & ~(((int) f) & 16777215));
      }
      /// <summary>
      /// <para>Reset the number of clones.</para>
      /// </summary>
      public static void ResetCount()
      {
         // This is static and calls a TBranch-wide function, so it is not tied to this instance.
         global::Module1.TBranch_ResetCount();
      }
      /// <summary>
      /// <para>Set or unset the user status bits as specified in the f argument.</para>
      /// <para>You should not use the lowest 8 bits which are reserved by ROOT</para>
      /// </summary>
      /// <param name="f">user status bits</param>
      /// <param name="set">set the bits if true, reset the bits if false</param>
      public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
      {
         global::Module1.TObject_SetBit((global::TObject*)_instance, f, set);
      }
      /// <summary>
      /// <para>Set a user status bit in this object.</para>
      /// </summary>
      public virtual unsafe void SetBit(uint f)
      {
         // Only the low 24 bits of f are ORed in. SetBit(1 << 24) therefore leaves the word
         // unchanged, unlike the two-argument overload, which passes f to the native side
         // unmasked.
         var __ref__1 = (global::TObject*) (_instance);
         (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) | (((int) f) & 16777215));
      }
      /// <summary>
      /// <para>Set compression algorithm.</para>
      /// </summary>
      public virtual unsafe void SetCompressionAlgorithm(int algorithm)
      {
         global::Module1.TBranch_SetCompressionAlgorithm((global::TBranch*)_instance, algorithm);
      }
      /// <summary>
      /// <para>Set compression algorithm to 0.</para>
      /// </summary>
      public virtual unsafe void SetCompressionAlgorithm()
      {
         // The parameterless overload always passes 0.
         global::Module1.TBranch_SetCompressionAlgorithm((global::TBranch*)_instance, 0);
      }
      /// <summary>
      /// <para>Set compression level.</para>
      /// </summary>
      public virtual unsafe void SetCompressionLevel(int level)
      {
         global::Module1.TBranch_SetCompressionLevel((global::TBranch*)_instance, level);
      }
      /// <summary>
      /// <para>Set compression level to 1.</para>
      /// </summary>
      public virtual unsafe void SetCompressionLevel()
      {
         // The parameterless overload always passes 1.
         global::Module1.TBranch_SetCompressionLevel((global::TBranch*)_instance, 1);
      }
      /// <summary>
      /// <para>Set compression settings.</para>
      /// </summary>
      public virtual unsafe void SetCompressionSettings(int settings)
      {
         global::Module1.TBranch_SetCompressionSettings((global::TBranch*)_instance, settings);
      }
      /// <summary>
      /// <para>Set compression settings to 1.</para>
      /// </summary>
      public virtual unsafe void SetCompressionSettings()
      {
         // The parameterless overload always passes 1 as the whole packed setting. Read back, that
         // gives algorithm 0 and level 1.
         global::Module1.TBranch_SetCompressionSettings((global::TBranch*)_instance, 1);
      }
      /// <summary>
      /// <para>Set destructor-only mode for the given object.</para>
      /// </summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         // obj is dereferenced without a null check, so a null argument throws
         // NullReferenceException before reaching native code.
         global::Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
      }
      /// <summary>
      /// <para>Set or unset global switch that disables the object counting mechanism.</para>
      /// <para>Input: stat - if true enable object class counting, if false disable</para>
      /// </summary>
      /// <param name="stat">if true enable object class counting, if false disable</param>
      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
      {
         // This is a global switch, so the change applies to every object, not one instance.
         global::Module1.TObject_SetObjectStat(stat);
      }
      /// <summary>
      /// <para>Stream the object's contents to or from a buffer.</para>
      /// </summary>
      /// <param name="b">TBuffer to be read/written</param>
      public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         global::TBuffer* __b__0;
         // A null buffer is passed through as a null native pointer instead of throwing. The cast
         // to object avoids any user-defined equality on the interface.
         if ((object) b == null) {
            __b__0 = null;
         } else {
            __b__0 = (global::TBuffer*)b.CPP_Instance_TBuffer();
         }
         global::Module1.TBranchClones_StreamerNVirtual(_instance, __b__0);
      }
      /// <summary>
      /// <para>Return true if the specified user status bits are set.</para>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool TestBit(uint f)
      {
         // This is true if any bit of f is set, not all of them. For example, with only bit 0 set,
         // TestBit(3) returns true. Unlike the setters, f is not masked, so high bits such as 24
         // and 26 can be tested.
         bool result__ = ((((*(int*)((nint)_instance + 8)) & ((int) f)) == 0) ? 0 : 1) != 0;
         return result__;
      }
      /// <summary>
      /// <para>Return the logical AND of the user status bits and the specified mask.</para>
      /// </summary>
      public virtual unsafe int TestBits(uint f)
      {
         // This returns the masked word itself, so callers can see which of the requested bits are
         // present. For example, a word of 5 with f = 3 gives 1.
         return (int) ((*(int*)((nint)_instance + 8)) & ((int) f));
      }
      /// <summary>
      /// Accessor.
      /// </summary>
      /// <value>fBasketBytes.</value>
      public virtual unsafe ROOTNET.Utility.CPPArrayint BasketBytes
      {
         get
                  { 
            // This must match the offset used by GetBasketBytes.
            return new ROOTNET.Utility.CPPArrayint((int) (*(int*)((nint)_instance + 312)));
         }
      }
      /// <summary>
      /// Accessor
      /// </summary>
      /// <value>fBasketEntry.</value>
      public virtual unsafe ROOTNET.Utility.CPPArraylong_long BasketEntry
      {
         get
                  { 
            // This must match the offset used by GetBasketEntry.
            return new ROOTNET.Utility.CPPArraylong_long((int) (*(int*)((nint)_instance + 316)));
         }
      }
      public virtual unsafe uint Bit{
         set{
            // This has the same masked OR as SetBit(uint). Assigning only sets bits, and there is
            // no getter.
            var __ref__1 = (global::TObject*) (_instance);
            (*(int*)((nint)__ref__1 + 8)) = ((*(int*)((nint)__ref__1 + 8)) | (((int) value) & 16777215));
         }
      }
      /// <summary>
      /// <para>Returns the compression algorithm used for this branch,</para>
      /// <para>or -1 if none is set.</para>
      /// </summary>
      public virtual unsafe int CompressionAlgorithm
      {
         get
                  { 
            // This decodes the same way as GetCompressionAlgorithm, by integer division by 100
            // with negatives mapped to -1. The setter goes through native code rather than writing
            // the field.
            int compress = (int) (*(int*)((nint)_instance + 52));
            if (compress < 0) {
               return -1;
            }
            return compress / 100;
         }
         set{
            global::Module1.TBranch_SetCompressionAlgorithm((global::TBranch*)_instance, value);
         }
      }
      /// <summary>
      /// <para>Returns the current compression level for this branch,</para>
      /// <para>or -1 if none is set.</para>
      /// </summary>
      public virtual unsafe int CompressionLevel
      {
         get
                  { 
            // This matches GetCompressionLevel, taking the remainder after dividing by 100, with
            // negatives mapped to -1.
            int compress = (int) (*(int*)((nint)_instance + 52));
            if (compress < 0) {
               return -1;
            }
            return compress % 100;
         }
         set{
            global::Module1.TBranch_SetCompressionLevel((global::TBranch*)_instance, value);
         }
      }
      /// <summary>
      /// <para>Returns the current compression settings for this branch,</para>
      /// <para>or -1 if none are set.</para>
      /// </summary>
      public virtual unsafe int CompressionSettings
      {
         get
                  { 
            // This matches GetCompressionSettings. A negative field reads back as -1.
            int compress = (int) (*(int*)((nint)_instance + 52));
            if (compress < 0) {
               return -1;
            }
            return compress;
         }
         set{
            global::Module1.TBranch_SetCompressionSettings((global::TBranch*)_instance, value);
         }
      }
      /// <summary>
      /// <para>Return pointer on TDirectory where this branch has written its basket buffer.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTDirectory Directory
      {
         get
                  { 
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((int) (*(int*)((nint)_instance + 340)));
         }
      }
      /// <summary>
      /// Accessor.
      /// </summary>
      /// <value>fEntries.</value>
      public virtual unsafe long Entries
      {
          // Writes go through SetEntries, while reads go directly to the field at offset 136.
          set { SetEntries(value); }
         get
                  { 
            return (long) (*(long*)((nint)_instance + 136));
         }
      }
      /// <summary>
      /// Accessor.
      /// </summary>
      /// <value>fEntryNumber.</value>
      public virtual unsafe long EntryNumber
      {
         get
                  { 
            return (long) (*(long*)((nint)_instance + 72));
         }
      }
      /// <summary>
      /// <para>Returns the current entry offset len of this branch</para>
      /// </summary>
      public virtual unsafe int EntryOffsetLen
      {
          set { SetEntryOffsetLen(value); }
         get
                  { 
            return (int) (*(int*)((nint)_instance + 60));
         }
      }
      /// <summary>
      /// <para>Return the file name of the file of this branch.</para>
      /// </summary>
      public virtual unsafe string FileName
      {
         get
                  { 
            var __ref__1 = (global::TString*) ((nint)_instance + 344);
            // This uses the same two-form TString read as GetFileName. A change to one must be
            // made to the other.
            return new string((sbyte *) ((*(byte*)((nint)__ref__1 + 4) & 1) != 0 ? (*(int*)((nint)__ref__1 + 12)) : ((nint)__ref__1 + 5)));
         }
      }
      /// <summary>
      /// <para>Return first entry number local to this branch's tree</para>
      /// </summary>
      public virtual unsafe long FirstEntry
      {
          // Writes go through SetFirstEntry, while reads use the raw field at offset 144.
          set { SetFirstEntry(value); }
         get
                  { 
            return (long) (*(long*)((nint)_instance + 144));
         }
      }
      /// <summary>
      /// Accessor.
      /// </summary>
      /// <value>fClones.</value>
      public virtual unsafe ROOTNET.Interface.NTClonesArray List
      {
         get
                  { 
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClonesArray>((int) (*(int*)((nint)_instance + 384)));
         }
      }
      /// <summary>
      /// <para>Return maximum number of baskets so far.</para>
      /// </summary>
      public virtual unsafe int MaxBaskets
      {
         get
                  { 
            return (int) (*(int*)((nint)_instance + 84));
         }
      }
      /// <summary>
      /// <para>Return the current number of leaves.</para>
      /// </summary>
      public virtual unsafe int Nleaves
      {
         get
                  { 
            return (int) (*(int*)((nint)_instance + 96));
         }
      }
      /// <summary>
      /// <para>Returns class object counting and printout status.</para>
      /// </summary>
      public virtual bool ObjectStat{
         // This is an instance property over a process-wide switch. Reading or writing it affects
         // object counting for all objects, not just this branch.
         [return: MarshalAs(UnmanagedType.U1)]get{
            return global::Module1.TObject_GetObjectStat();
         }
         [param: MarshalAs(UnmanagedType.U1)]set{
            global::Module1.TObject_SetObjectStat(value);
         }
      }
      /// <summary>
      /// <para>Return offset of this branch</para>
      /// </summary>
      /// <value>fOffset.</value>
      public virtual unsafe int Offset
      {
          set { SetOffset(value); }
         get
                  { 
            return (int) (*(int*)((nint)_instance + 80));
         }
      }
      /// <summary>
      /// <para>Return the current setting for basket read mode</para>
      /// </summary>
      /// <value>fReadBasket.</value>
      public virtual unsafe int ReadBasket_GetSetProperty
      {
         get
                  { 
            return (int) (*(int*)((nint)_instance + 100));
         }
      }
      /// <summary>
      /// <para>Get the current setting for entry to read.</para>
      /// </summary>
      /// <value>fReadEntry.</value>
      public virtual unsafe long ReadEntry
      {
         get
                  { 
            return (long) (*(long*)((nint)_instance + 104));
         }
      }
      /// <summary>
      /// <para>Return current split level.</para>
      /// </summary>
      public virtual unsafe int SplitLevel
      {
         get
                  { 
            return (int) (*(int*)((nint)_instance + 92));
         }
      }
      /// <summary>
      /// <para>Return a pointer to this branch`s TTree parent.</para>
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTTree Tree
      {
          // Writes go through SetTree, while reads come from the pointer at offset 324 via
          // GetBestObject.
          set { SetTree(value); }
         get
                  { 
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((int) (*(int*)((nint)_instance + 324)));
         }
      }
      /// <summary>
      /// <para>Return the index of the basket being filled for this branch.</para>
      /// </summary>
      /// <value>fWriteBasket.</value>
      public virtual unsafe int WriteBasket
      {
         get
                  { 
            return (int) (*(int*)((nint)_instance + 64));
         }
      }
   }
}
