/*
 * Wraps a native TDirectoryFile through the raw pointer _instance, which is adopted by the
 * internal constructor or created by allocating native memory and running the native constructor
 * in place. Most instance members either pass the pointer to a Module1 function or edit the 32-bit
 * flags word at byte offset 8 directly. The CPP_Instance accessors hand out that same address
 * typed as each base class. The static members, including Cd, AddDirectory and EncodeNameCycle,
 * pass no instance pointer and so work apart from any wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
   public unsafe class NTDirectoryFile : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTDirectoryFile {  
      #region Constructors
      /// <summary>
      /// Keeps the given pointer as is; nothing is allocated or checked.
      /// </summary>
      internal NTDirectoryFile(TDirectoryFile* __unmanagedvar)

      { _instance = __unmanagedvar; }

      /// <summary>
      /// Name and title are converted for native use and released when the using block ends, after
      /// the native constructor has returned. On an exception the raw memory is freed and the base
      /// wrapper disposed before rethrowing.
      /// </summary>
      public NTDirectoryFile(string name, string title) {
         using ( NetStringToConstCPP n_name = new NetStringToConstCPP(name), n_title = new NetStringToConstCPP(title) ) {
            TDirectoryFile* memory = (TDirectoryFile*)Module1.@new((uint)sizeof(TDirectoryFile));
            try { _instance = Module1.TDirectoryFile_ctor(memory, n_name.op_Implicit(), n_title.op_Implicit()); }
            catch { Module1.delete(memory); base.Dispose(true); throw; }
         }
      }

      private TDirectoryFile* _instance;
      public virtual TDirectoryFile* CPP_Instance_TDirectoryFile() {
         return _instance;
         
      }
      /// <summary>
      /// Returns the same address reinterpreted with no adjustment, as CPP_Instance_TNamed and
      /// CPP_Instance_TObject also do.
      /// </summary>
      public virtual TDirectory* CPP_Instance_TDirectory() { return (TDirectory*)_instance; }


      #endregion 
      #region Methods and Operators

      /// <summary>
      /// Clears only this wrapper's pointer and records the reason; instance members must not be
      /// called afterwards.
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
      /// Static function: cannot be overridden by a derived class.
      /// </summary>
      public static void AddDirectory([MarshalAs(UnmanagedType.U1)] bool add) {
         Module1.cll_AddDirectory(add);
         
      }

      /// <summary>
      /// Shorthand for AddDirectory(true).
      /// </summary>
      public static void AddDirectory() {
         Module1.cll_AddDirectory(true);
         
      }

      /// <summary>
      /// Static function: cannot be overridden by a derived class.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool AddDirectoryStatus() {
         return Module1.cll_AddDirectoryStatus();
         
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public static bool Cd(string path) {
         using ( NetStringToConstCPP n_path = new NetStringToConstCPP(path) ) {
            // The native call runs inside the using block, so the converted path stays alive while
            // it runs; its result is returned directly.
            return Module1.cll_Cd(n_path.op_Implicit());
         }
        
      }

      /// <summary>
      /// Return name of this class.
      /// </summary>
      public static string Class_Name() {
         return new string(Module1.cll_TDirectoryFile_Class_Name());
         
      }

      public static short Class_Version() {
         return 5;
         
      }

      public static int DeclFileLine() {
         return 126;
         
      }

      public static void Dictionary() {
         Module1.cll_TDirectoryFile_Dictionary();
         
      }

      public static void EncodeNameCycle(ref string buffer, string name, short cycle) {
         // The output buffer is a string of spaces, three times the name's length plus 16,
         // converted for native use; a null name counts as empty. For "abc" that is 3*3+16 = 25
         // spaces, and for null it is 16.
         using ( NetStringToConstCPP n_buffer = new NetStringToConstCPP(new string(' ', 3 * (name ?? "").Length + 16)),
               n_name = new NetStringToConstCPP(name) ) {
            
            Module1.cll_EncodeNameCycle(n_buffer.op_Implicit(), n_name.op_Implicit(), cycle);
            // The result is read back from the same converted buffer before the using block
            // releases it, and it replaces whatever buffer held before.
            buffer = new string(n_buffer.op_Implicit());
            
         };
         
      }

      public static int GetDtorOnly() {
         return Module1.cll_GetDtorOnly();
         
      }

      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetObjectStat() {
         return Module1.cll_GetObjectStat();
         
      }

      public static int ImplFileLine() {
         return Module1.cll_TDirectoryFile_ImplFileLine();
         
      }

      public static string ImplFileName() {
         return new string(Module1.cll_TDirectoryFile_ImplFileName());
         
      }

      public virtual void InvertBit(uint f) {
         // XORs in only f's low 24 bits; flags 0x0C with f 0x01000004 becomes 0x08.
         TObject* theObject =(TObject*)(_instance);
         *((int*)(((byte*)theObject) + 8)) = *((int*)(((byte*)theObject) + 8)) ^ (unchecked((int)(f)) & 0xffffff);
         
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
         // Bit 26; 0x04000000 gives true.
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
         // Clears the masked bits of f; flags 0x0F with f 0x0C becomes 0x03.
         TObject* theObject =(TObject*)(_instance);
         *((int*)(((byte*)theObject) + 8)) &= ~(unchecked((int)(f)) & 0xffffff);
         
      }

      /// <summary>
      /// + Set or unset the user status bits as specified in f.
      /// </summary>
      public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
         // f reaches the native function unmasked, and set chooses between setting and clearing
         // there.
         Module1.cll_SetBit((TObject*)(_instance), f, set);
         
      }

      public virtual void SetBit(uint f) {
         // ORs in the low 24 bits only, so SetBit(0x01000000) changes nothing.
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
         // A null buffer is passed on as a null native pointer.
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
         // Tests f without the mask, so high bits such as the one IsZombie reads can be checked;
         // any shared bit gives true.
         bool returnValue =( ((*((int*)(((byte*)_instance) + 8)) & unchecked((int)(f))) != 0) ? true : false);
         return returnValue;
         
      }

      public virtual int TestBits(uint f) {
         // Returns the shared bits: flags 0x0C with f 0x05 gives 0x04.
         return *((int*)(((byte*)_instance) + 8)) & unchecked((int)(f));
         
      }

      /// <summary>
      /// + Class can not be assigned.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
         // Both op_Assign overloads always throw, so neither assignment reaches the native object.
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
         
      }

      
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
         
      }

      #endregion 
      #region Properties
            public virtual uint Bit {
         set {
            // Same as SetBit(uint): a value of 0x00FF0001 sets bit 0 and bits 16 through 23.
            TObject* theObject =(TObject*)(_instance);
            *((int*)(((byte*)theObject) + 8)) |= unchecked((int)(value)) & 0xffffff;
            
         }
      
      }

      public virtual bool ObjectStat {
         [return: MarshalAs(UnmanagedType.U1)]
         get {
            // No instance pointer is involved; the value is shared with the static GetObjectStat
            // and SetObjectStat.
            return Module1.cll_GetObjectStat();
            
         }
         
         [param: MarshalAs(UnmanagedType.U1)]
         set {
            Module1.cll_SetObjectStat(value);
            
         }
      
      }


      #endregion 
           // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
   }

}
