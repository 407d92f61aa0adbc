/*
 * Wraps a native TArchiveMember object through the raw pointer _instance, which is set either by
 * adopting an existing pointer or by allocating native memory and running the native constructor
 * in place. Sizes and positions are read directly as 8-byte values at offsets 56, 64, 72 and 80,
 * and the directory flag as a single byte at 88, all without a native call. The bit methods edit
 * the same 32-bit flags word at offset 8 that IsOnHeap and IsZombie read. Each Get method and its
 * property read the same location, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
   public unsafe class NTArchiveMember : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTArchiveMember {  
      #region Constructors
      /// <summary>
      /// Stores the pointer as given, without allocating or checking for null.
      /// </summary>
      internal NTArchiveMember(TArchiveMember* __unmanagedvar)

      { _instance = __unmanagedvar; }

      /// <summary>
      /// The name is converted for native use and released as soon as the using block ends, after
      /// the native constructor has returned.
      /// </summary>
      public NTArchiveMember(string name) {
         using ( NetStringToConstCPP n_name = new NetStringToConstCPP(name) ) {
            TArchiveMember* memory = (TArchiveMember*)Module1.@new((uint)sizeof(TArchiveMember));
            // If the native constructor throws, the raw memory is freed and the base wrapper
            // disposed before rethrowing, so nothing allocated here is left behind.
            try { _instance = Module1.TArchiveMember_ctor(memory, n_name.op_Implicit()); }
            catch { Module1.delete(memory); base.Dispose(true); throw; }
         }
      }

      private TArchiveMember* _instance;
      public virtual TArchiveMember* CPP_Instance_TArchiveMember() {
         return _instance;
         
      }


      #endregion 
      #region Methods and Operators

      /// <summary>
      /// Only the wrapper's pointer is cleared and the reason recorded; members that dereference
      /// _instance must not be called afterwards.
      /// </summary>
      public override void SetNull() {
         _instance = null;
         
         SetNullReason(ReasonPointerNullEnum.UserSetNull);
         
      }

      
      public virtual int GetRawCPPPointer() {
         return ((int)(_instance));
         
      }

      
      public virtual void AbstractMethod(string method) {
         using ( NetStringToConstCPP n_method = new NetStringToConstCPP(method) ) {
            Module1.cll_AbstractMethod((TObject*)(_instance), n_method.op_Implicit());
         }
        
      }

      /// <summary>
      /// Return name of this class.
      /// </summary>
      public static string Class_Name() {
         return new string(Module1.cll_TArchiveMember_Class_Name());
         
      }

      /// <summary>
      /// Return version id of this class.
      /// </summary>
      public static short Class_Version() {
         return 1;
         
      }

      public static int DeclFileLine() {
         return 111;
         
      }

      public static void Dictionary() {
         Module1.cll_TArchiveMember_Dictionary();
         
      }

      public virtual string GetComment() {
         // The comment's string object starts at byte 0x1c. If bit 0 of its byte at offset 4 is
         // set, the characters are reached through the int address at offset 12; otherwise they
         // are inline from offset 5. Either way they are copied up to the first zero byte.
         TString* theString =(TString*) (((long)_instance) + 0x1c);
         long data;
         if ( (((byte)(*(((byte*)theString) + 4) & 1)) != 0) ) {
            data = ((long)(*((int*)(((byte*)theString) + 12))));
            
         }
         else {
            data = ((long)(((byte*)theString)+5));
            
         }
         return new string(((sbyte*)(data)));
         
      }

      public virtual long GetCompressedSize() {
         // Compressed size is the 8-byte value at offset 72, between the file position at 64 and
         // the decompressed size at 80.
         return *((long*)(((byte*)_instance) + 72));
         
      }

      public virtual long GetDecompressedSize() {
         return *((long*)(((byte*)_instance) + 80));
         
      }

      public static int GetDtorOnly() {
         return Module1.cll_GetDtorOnly();
         
      }

      public virtual long GetFilePosition() {
         // Reads offset 64, eight bytes after the value GetPosition returns, so the two are
         // distinct fields.
         return *((long*)(((byte*)_instance) + 64));
         
      }

      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetObjectStat() {
         return Module1.cll_GetObjectStat();
         
      }

      public virtual long GetPosition() {
         return *((long*)(((byte*)_instance) + 56));
         
      }

      public static int ImplFileLine() {
         return Module1.cll_TArchiveMember_ImplFileLine();
         
      }

      public static string ImplFileName() {
         return new string(Module1.cll_TArchiveMember_ImplFileName());
         
      }

      public virtual void InvertBit(uint f) {
         // XORs only f's low 24 bits into the flags word, so bits 24 and 26 are left alone; flags
         // 0x05 with f 0x03 becomes 0x06.
         TObject* theObject =(TObject*)(_instance);
         *((int*)(((byte*)theObject) + 8)) = *((int*)(((byte*)theObject) + 8)) ^ (unchecked((int)(f)) & 0xffffff);
         
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsDirectory() {
         // Any nonzero byte counts as a directory, so a stored 2 gives true just as 1 does.
         return (*(((byte*)_instance) + 88) != ((byte)(0)));
         
      }

      /// <summary>
      /// IsOnHeap returns true if object is located on the heap.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsOnHeap() {
         // Bit 24 of the flags word; 0x01000000 gives true.
         bool returnValue =( (((*((int*)(((byte*)_instance) + 8)) >> 24) & 1) != 0) ? true : false);
         return returnValue;
         
      }

      /// <summary>
      /// IsZombie returns true if the object is a Zombie.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsZombie() {
         // Bit 26 of the flags word; 0x04000000 gives true.
         bool returnValue =( (((*((int*)(((byte*)_instance) + 8)) >> 26) & 1) != 0) ? true : false);
         return returnValue;
         
      }

      public virtual void MayNotUse(string method) {
         using ( NetStringToConstCPP n_method = new NetStringToConstCPP(method) ) {
            Module1.cll_MayNotUse((TObject*)(_instance), n_method.op_Implicit());
         }
        
      }

      public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
         using ( NetStringToConstCPP n_method = new NetStringToConstCPP(method),
               n_asOfVers = new NetStringToConstCPP(asOfVers),
               n_removedFromVers = new NetStringToConstCPP(removedFromVers) ) {
            
            Module1.cll_Obsolete((TObject*)(_instance), n_method.op_Implicit(), n_asOfVers.op_Implicit(), n_removedFromVers.op_Implicit());
            
         };
         
      }

      public virtual void ResetBit(uint f) {
         // Clears the masked bits of f; flags 0x07 with f 0x02 becomes 0x05.
         TObject* theObject =(TObject*)(_instance);
         *((int*)(((byte*)theObject) + 8)) &= ~(unchecked((int)(f)) & 0xffffff);
         
      }

      /// <summary>
      /// + Set or unset the user status bits as specified in f.
      /// </summary>
      public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
         // f goes unmasked to the native function, unlike the single-argument overload, which
         // edits the word itself.
         Module1.cll_SetBit((TObject*)(_instance), f, set);
         
      }

      public virtual void SetBit(uint f) {
         TObject* theObject =(TObject*)(_instance);
         *((int*)(((byte*)theObject) + 8)) |= unchecked((int)(f)) & 0xffffff;
         
      }

      /// <summary>
      /// Set dtor only flag for specified object.
      /// </summary>
      public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
         Module1.cll_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
         
      }

      /// <summary>
      /// Turn on or off tracking of objects in the TObjectTable.
      /// </summary>
      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
         Module1.cll_SetObjectStat(stat);
         
      }

      public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
         TBuffer* _b;
         // A null buffer becomes a null native pointer.
         if ( (b == null) ) {
            _b = null;
            
         }
         else {
            _b = ((TBuffer*)(b.CPP_Instance_TBuffer()));
            
         }
         Module1.cll_StreamerNVirtual(_instance, _b);
         
      }

         [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool TestBit(uint f) {
         // f is not masked, so bits above 23 can be tested too; any shared bit gives true.
         bool returnValue =( ((*((int*)(((byte*)_instance) + 8)) & unchecked((int)(f))) != 0) ? true : false);
         return returnValue;
         
      }

      public virtual int TestBits(uint f) {
         // Returns the shared bits: flags 0x06 with f 0x03 gives 0x02.
         return *((int*)(((byte*)_instance) + 8)) & unchecked((int)(f));
         
      }

      /// <summary>
      /// + Class can not be assigned.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
         // Always throws, so the native object is never assigned to.
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
         
      }

      
      #endregion
      #region Properties
            public virtual uint Bit {
         set {
            // Same effect as SetBit(uint): only the low 24 bits of value are ORed in.
            TObject* theObject =(TObject*)(_instance);
            *((int*)(((byte*)theObject) + 8)) |= unchecked((int)(value)) & 0xffffff;
            
         }
      
      }

      public virtual string Comment {
         get {
            TString* theString =(TString*) (((long)_instance) + 0x1c);
            long data;
            if ( (((byte)(*(((byte*)theString) + 4) & 1)) != 0) ) {
               data = ((long)(*((int*)(((byte*)theString) + 12))));
               
            }
            else {
               data = ((long)(((byte*)theString)+5));
               
            }
            return new string(((sbyte*)(data)));
            
         }
      
      }

      public virtual long CompressedSize {
         get {
            return *((long*)(((byte*)_instance) + 72));
            
         }
      
      }

      public virtual long DecompressedSize {
         get {
            return *((long*)(((byte*)_instance) + 80));
            
         }
      
      }

      public virtual long FilePosition {
         get {
            return *((long*)(((byte*)_instance) + 64));
            
         }
      
      }

      public virtual bool ObjectStat {
         [return: MarshalAs(UnmanagedType.U1)]
         get {
            // No instance pointer is passed, so the value is the same whichever wrapper reads it.
            return Module1.cll_GetObjectStat();
            
         }
         
         [param: MarshalAs(UnmanagedType.U1)]
         set {
            Module1.cll_SetObjectStat(value);
            
         }
      
      }

      public virtual long Position {
         get {
            // Matches GetPosition: the 8-byte value at offset 56.
            return *((long*)(((byte*)_instance) + 56));
            
         }
      
      }

      
      #endregion 
           // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
   }

}
