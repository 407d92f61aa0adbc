/*
 * Wraps a native TArchiveFile object reached through the raw pointer _instance. The internal
 * constructor adopts that pointer, and the public constructor creates it by allocating native
 * memory and running the native constructor in place. Most members either pass the pointer to a
 * Module1 function or read a field straight from a fixed byte offset in the native object. Each
 * Get method and its matching property use the same offset or function, so a layout change has to
 * be made in both. SetNull clears the pointer, after which members that dereference it must not be
 * called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
   public unsafe class NTArchiveFile : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTArchiveFile {  
      #region Constructors
      /// <summary>
      /// Adopts the given native pointer as is; nothing is allocated and a null pointer is stored
      /// without a check.
      /// </summary>
      internal NTArchiveFile(TArchiveFile* __unmanagedvar)

      { _instance = __unmanagedvar; }

      private TArchiveFile* _instance;
        /// <summary>
        /// Both strings are converted for native use and released when the using block ends, just
        /// after the native constructor returns. A null file becomes a null native pointer;
        /// otherwise the int from its GetRawCPPPointer is turned back into a pointer.
        /// </summary>
        public unsafe NTArchiveFile(string archive, string member, ROOTNET.Interface.NTFile file)
        {
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(archive))
            using (var __s1 = new ROOTNET.Utility.NetStringToConstCPP(member))
            {
                // Raw memory the size of the native type is allocated first so the constructor can
                // build the object in place; _instance keeps the pointer that the constructor
                // returns.
                TArchiveFile* memory = (TArchiveFile*)global::Module1.@new((uint)sizeof(TArchiveFile));
                // On any exception the raw memory is freed and the base wrapper disposed before
                // the exception is rethrown, so a failed construction leaves no allocation behind.
                try
                {
                    _instance = global::Module1.TArchiveFile_ctor(memory, __s0, __s1, (file == null ? null : (void*)file.GetRawCPPPointer()));
                }
                catch
                {
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

      public virtual TArchiveFile* CPP_Instance_TArchiveFile() {
         return _instance;
         
      }


      #endregion 
      #region Methods and Operators

      public override void SetNull() {
         _instance = null;
         
         SetNullReason(ReasonPointerNullEnum.UserSetNull);
         
      }

      
      /// <summary>
      /// The native address travels as an int, the same form in which GetMember and GetMembers read
      /// pointers from the native object and pass them to GetBestObject.
      /// </summary>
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
         return new string(Module1.cll_TArchiveFile_Class_Name());
         
      }

      /// <summary>
      /// Return version id of this class.
      /// </summary>
      public static short Class_Version() {
         return 1;
         
      }

      public static int DeclFileLine() {
         return 77;
         
      }

      public static void Dictionary() {
         Module1.cll_TArchiveFile_Dictionary();
         
      }

      public virtual string GetArchiveName() {
         // The string object sits at byte 0xc. If bit 0 of its byte at offset 4 is set, the
         // characters are at the address stored as an int at offset 12; otherwise they start
         // inline at offset 5. A flag byte of 0x03 takes the first branch, 0x02 the second. The
         // characters are copied into a new managed string up to the first zero byte.
         TString* theString =(TString*) (((long)_instance) + 0xc);
         long data;
         if ( (((byte)(*(((byte*)theString) + 4) & 1)) != 0) ) {
            data = ((long)(*((int*)(((byte*)theString) + 12))));
            
         }
         else {
            data = ((long)(((byte*)theString)+5));
            
         }
         return new string(((sbyte*)(data)));
         
      }

      public static int GetDtorOnly() {
         return Module1.cll_GetDtorOnly();
         
      }

      public virtual ROOTNET.Interface.NTArchiveMember GetMember() {
         // Reads the int at byte offset 56 and lets GetBestObject build the returned
         // NTArchiveMember from it; no native call is made.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArchiveMember>(*((int*)(((byte*)_instance) + 56)));
         
      }

      public virtual long GetMemberFilePosition() {
         // Unlike GetMemberIndex, which reads a field directly, the file position comes from the
         // native function.
         return Module1.cll_GetMemberFilePosition(_instance);
         
      }

      public virtual int GetMemberIndex() {
         return *((int*)(((byte*)_instance) + 44));
         
      }

      public virtual string GetMemberName() {
         // Same string reading as GetArchiveName, but this string object starts at 0x1c, 16 bytes
         // after the archive name's.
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

      public virtual ROOTNET.Interface.NTObjArray GetMembers() {
         // The member list comes from the int at offset 52, four bytes before the current member
         // read by GetMember.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*((int*)(((byte*)_instance) + 52)));
         
      }

      public virtual int GetNumberOfMembers() {
         return Module1.cll_GetNumberOfMembers(_instance);
         
      }

      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetObjectStat() {
         return Module1.cll_GetObjectStat();
         
      }

      public static int ImplFileLine() {
         return Module1.cll_TArchiveFile_ImplFileLine();
         
      }

      public static string ImplFileName() {
         return new string(Module1.cll_TArchiveFile_ImplFileName());
         
      }

      public virtual void InvertBit(uint f) {
         // XORs the flags word at byte offset 8 with f masked to its low 24 bits, so the bits that
         // IsOnHeap and IsZombie test can't be flipped. For example, flags 0x0F with f 0x01000003
         // becomes 0x0C.
         TObject* theObject =(TObject*)(_instance);
         *((int*)(((byte*)theObject) + 8)) = *((int*)(((byte*)theObject) + 8)) ^ (unchecked((int)(f)) & 0xffffff);
         
      }

      /// <summary>
      /// IsOnHeap returns true if object is located on the heap.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsOnHeap() {
         // Tests bit 24 of the same flags word; a word of 0x01000000 gives true.
         bool returnValue =( (((*((int*)(((byte*)_instance) + 8)) >> 24) & 1) != 0) ? true : false);
         return returnValue;
         
      }

      /// <summary>
      /// IsZombie returns true if the object is a Zombie.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsZombie() {
         // Tests bit 26; a word of 0x04000000 gives true, 0x01000000 false.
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
         // Clears only the masked bits: flags 0x0F with f 0x05 becomes 0x0A, and an f with no bits
         // below bit 24 changes nothing.
         TObject* theObject =(TObject*)(_instance);
         *((int*)(((byte*)theObject) + 8)) &= ~(unchecked((int)(f)) & 0xffffff);
         
      }

      /// <summary>
      /// + Set or unset the user status bits as specified in f.
      /// </summary>
      public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
         // Passes f unmasked to the native function, which uses set to choose between setting and
         // clearing; the one-argument overload edits the word directly instead.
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
         // A null buffer is passed on as a null native pointer rather than rejected.
         if ( (b == null) ) {
            _b = null;
            
         }
         else {
            _b = ((TBuffer*)(b.CPP_Instance_TBuffer()));
            
         }
         Module1.cll_StreamerNVirtual(_instance, _b);
         
      }

      /// <summary>
      /// Test if a specific user bit is set.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool TestBit(uint f) {
         // No 24-bit mask is applied here, so TestBit(0x04000000) reports the same bit as
         // IsZombie; the result is true if any bit of f is set in the word.
         bool returnValue =( ((*((int*)(((byte*)_instance) + 8)) & unchecked((int)(f))) != 0) ? true : false);
         return returnValue;
         
      }

      public virtual int TestBits(uint f) {
         // Returns the overlapping bits themselves rather than a yes or no: flags 0x0A with f 0x03
         // gives 0x02.
         return *((int*)(((byte*)_instance) + 8)) & unchecked((int)(f));
         
      }

      /// <summary>
      /// + Class can not be assigned.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
         // Always throws; assignment never reaches the native object.
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
         
      }

      
      #endregion
      #region Properties
            public virtual string ArchiveName {
         get {
            TString* theString =(TString*) (((long)_instance) + 0xc);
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

      public virtual uint Bit {
         set {
            // Write-only counterpart of SetBit(uint): a value of 0xFF000001 sets only bit 0
            // because of the 24-bit mask.
            TObject* theObject =(TObject*)(_instance);
            *((int*)(((byte*)theObject) + 8)) |= unchecked((int)(value)) & 0xffffff;
            
         }
      
      }

      public virtual ROOTNET.Interface.NTArchiveMember Member {
         get {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArchiveMember>(*((int*)(((byte*)_instance) + 56)));
            
         }
      
      }

      public virtual long MemberFilePosition {
         get {
            return Module1.cll_GetMemberFilePosition(_instance);
            
         }
      
      }

      public virtual int MemberIndex {
         get {
            return *((int*)(((byte*)_instance) + 44));
            
         }
      
      }

      public virtual string MemberName {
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

      public virtual ROOTNET.Interface.NTObjArray Members {
         get {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*((int*)(((byte*)_instance) + 52)));
            
         }
      
      }

      public virtual int NumberOfMembers {
         get {
            return Module1.cll_GetNumberOfMembers(_instance);
            
         }
      
      }

      public virtual bool ObjectStat {
         [return: MarshalAs(UnmanagedType.U1)]
         get {
            // The stat flag is read and written with no instance pointer, so its value does not
            // depend on which wrapper is used and matches the static GetObjectStat and
            // SetObjectStat.
            return Module1.cll_GetObjectStat();
            
         }
         
         [param: MarshalAs(UnmanagedType.U1)]
         set {
            Module1.cll_SetObjectStat(value);
            
         }
      
      }

      #endregion 
           // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
   }

}
