using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET;
//#--File Location: ProofPlayer/proof/inc/TProofMgr.h--------
//========= Macro generated from object: TProofMgrLite/
//========= by ROOT version5.27/06b
namespace ROOTNET {
         /// <summary>
         /// Wrapper over a native TProofMgrLite reached through _instance. Every instance member
         /// dereferences that address, so after SetNull only the static members remain usable.
         /// </summary>
         public class NTProofMgrLite : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofMgrLite   {

        /// <summary>
        /// Native object address. The TObject, TNamed and TProofMgr views below are plain casts
        /// with no offset, so each of those bases must start at this same address.
        /// </summary>
        private unsafe TProofMgrLite * _instance;
       /// <summary>
       ///  This has been added to support Interface-to-Interface object sharing
       /// </summary>
       /// <returns>
       ///  A pointer to the unmanaged object referenced by the current object
       /// </returns>
       public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
       public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
       /// <summary>
       /// Plain cast with no adjustment, like the TObject and TNamed views above.
       /// </summary>
       public virtual unsafe TProofMgr* CPP_Instance_TProofMgr()
       {
               return (TProofMgr*)_instance;
       }
       /// <summary>
       ///  This has been added to support Interface-to-Interface object sharing
       /// </summary>
       /// <returns>
       ///  A pointer to the unmanaged object referenced by the current object
       /// </returns>
       public virtual unsafe TProofMgrLite* CPP_Instance_TProofMgrLite()
       {
               return _instance;
       }
       /// <summary>
       ///  The manager of the PROOF-Lite sessions at url ("lite://", options as "?workers=N").
       /// </summary>
       public unsafe NTProofMgrLite(string url) {
               using (ROOTNET.Utility.NetStringToConstCPP __url = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                       // Allocates 248 raw bytes, then the native constructor runs in that block.
                       // The size must cover the whole native object, or the constructor writes
                       // past the block.
                       TProofMgrLite* memory = (TProofMgrLite*)Module1.@new(248U);
                       // If the native constructor throws, the block is freed and the base
                       // disposed before the rethrow. No wrapper is left holding a half-built
                       // object.
                       try { _instance = Module1.TProofMgrLite_ctor(memory, __url.op_Implicit()); }
                       catch { Module1.delete(memory); base.Dispose(true); throw; }
               }
       }
       /// <summary>
       ///  Create a new PROOF-Lite session managed by this manager.
       /// </summary>
       public virtual unsafe ROOTNET.Interface.NTProof CreateSession() {
               // Passes null, null and 0 for the three session arguments. The session address
               // travels as an int, and GetBestObject picks the managed wrapper type for it.
               return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>((int)Module1.TProofMgr_CreateSession((TProofMgr*)_instance, null, null, 0));
       }
       /// <summary>
       /// Clears the address and records the reason, so later use can be told apart from a pointer
       /// that was never set.
       /// </summary>
       public override unsafe void SetNull(){
               _instance = null;
               base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.BecauseManagedClassSetNull);
       }
       public virtual unsafe int GetRawCPPPointer( ) {
               // The address is returned as a 32-bit int, the same form GetBestObject takes
               // elsewhere.
               return ((int)                  _instance);
       }
       public virtual unsafe  void AbstractMethod(string method) {
                      {
                   using( ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                      Module1.TObject_AbstractMethod( (TObject*) _instance, __method.op_Implicit());
                   }
               }
               return ;
       }
       public static unsafe string Class_Name( ) {
               return ( new String( Module1.TProofMgrLite_Class_Name()));
       }
       public static short Class_Version( ) {
               // Fixed value, not asked of the native side, unlike ImplFileLine and ImplFileName.
               return 0;
       }
       public static int DeclFileLine( ) {
               return 43;
       }
       public static  void Dictionary( ) {
               Module1.TProofMgrLite_Dictionary();
               return ;
       }
       public static unsafe int GetDtorOnly( ) {
               return Module1.TObject_GetDtorOnly();
       }
       [return: MarshalAs(UnmanagedType.U1)]
       public static unsafe  bool GetObjectStat( ) {
               return Module1.TObject_GetObjectStat();
       }
       public static unsafe int ImplFileLine( ) {
               return Module1.TProofMgrLite_ImplFileLine();
       }
       public static unsafe string ImplFileName( ) {
               return ( new String( Module1.TProofMgrLite_ImplFileName()));
       }
       public virtual unsafe  void InvertBit(uint f) {
                      {
                   // Byte offset 8 is the status-bit word that IsOnHeap, IsZombie and TestBit also
                   // read. Only the low 24 bits can change here. For example, f = 0x01000003 flips
                   // bits 0 and 1 and leaves bit 24 alone.
                   int * bits = (int*) ((int)                  _instance + 8);
                   *bits = (*bits) ^ ((int)                  f & ((int)0xFFFFFF));
               }
               return ;
       }
       [return: MarshalAs(UnmanagedType.U1)]
       public virtual unsafe  bool IsOnHeap( ) {
               bool functionReturnValue;
                      {
                   bool onHeap;
                   // Reads bit 24 of the status word. It lies outside the 0xFFFFFF mask, so the
                   // one-argument SetBit, ResetBit and InvertBit here never change it.
                   if (((((int) ( ((int)((uint)(*( (int*)((int)                  _instance + 8)))) >> 24) & ((int)1))) != 0))) {
                       onHeap = true;
                   } else {
                       onHeap = false;
                   }
                   functionReturnValue = onHeap;
               }
               return functionReturnValue;
       }
       [return: MarshalAs(UnmanagedType.U1)]
       public virtual unsafe  bool IsZombie( ) {
               bool functionReturnValue;
                      {
                   bool zombie;
                   // Reads bit 26 of the status word, which is also outside the mask the bit
                   // setters apply.
                   if (((((int) ( ((int)((uint)(*( (int*)((int)                  _instance + 8)))) >> 26) & ((int)1))) != 0))) {
                       zombie = true;
                   } else {
                       zombie = false;
                   }
                   functionReturnValue = zombie;
               }
               return functionReturnValue;
       }
       public virtual unsafe  void MayNotUse(string method) {
                      {
                   using( ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                      Module1.TObject_MayNotUse( (TObject*) _instance, __method.op_Implicit());
                   }
               }
               return ;
       }
       public virtual unsafe  void Obsolete(string method, string asOfVers, string removedFromVers) {
                      {
                   using( ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                                              {
                           using( ROOTNET.Utility.NetStringToConstCPP __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) {
                                                          {
                                   using( ROOTNET.Utility.NetStringToConstCPP __removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
                                      Module1.TObject_Obsolete( (TObject*) _instance, __method.op_Implicit(), __asOfVers.op_Implicit(), __removedFromVers.op_Implicit());
                                   }
                               }
                           }
                       }
                   }
               }
               return ;
       }
       public virtual unsafe  void ResetBit(uint f) {
                      {
                   // Clears only masked bits. ResetBit(0x04000000) leaves bit 26 set, because
                   // 0x04000000 & 0xFFFFFF is 0.
                   int * bits = (int*) ((int)                  _instance + 8);
                   *bits = (*bits) & ~((int)                  f & ((int)0xFFFFFF));
               }
               return ;
       }
		/// <summary>
		///  Set or unset the bit number f_ in the object.
		///  Setting bit kCanDelete means that this object can be deleted
		///      even when it is still in the gDirectory list.
		///  Setting bit kMustCleanup means that this object must set to zero
		///      any C++ pointer to other ROOT objects when the object is deleted.
		///      For example a graphical object must set any pointer to an attached
		///      histogram when the histogram is deleted. Note that this can be very
		///      time consuming for objects like histograms.
		/// </summary>
		public virtual unsafe  void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
               // This overload goes through the native call, so no mask is applied on the managed
               // side, unlike the one-argument SetBit.
               Module1.TObject_SetBit( (TObject *) _instance, f, set);
               return ;
       }
		/// <summary>
		///  Set or unset the bit number f_ in the object.
		///  Setting bit kCanDelete means that this object can be deleted
		///      even when it is still in the gDirectory list.
		///  Setting bit kMustCleanup means that this object must set to zero
		///      any C++ pointer to other ROOT objects when the object is deleted.
		///      For example a graphical object must set any pointer to an attached
		///      histogram when the histogram is deleted. Note that this can be very
		///      time consuming for objects like histograms.
		/// </summary>
		public virtual unsafe  void SetBit(uint f) {
                      {
                   // Masked like ResetBit and InvertBit. SetBit(0) changes nothing.
                   int * bits = (int*) ((int)                  _instance + 8);
                   *bits = (*bits) | ((int)                  f & ((int)0xFFFFFF));
               }
               return ;
       }
       public static unsafe void SetDtorOnly( ROOTNET.Interface.NTObject obj) {
                      {
                   Module1.TObject_SetDtorOnly( (void*) obj.CPP_Instance_TObject());
               }
               return ;
       }
       public static unsafe void SetObjectStat( [MarshalAs(UnmanagedType.U1)] bool stat) {
               Module1.TObject_SetObjectStat(stat);
               return ;
       }
       public virtual unsafe  void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
                      {
                   TBuffer * __bcpp;
                   // A null buffer is passed on as a null pointer rather than rejected.
                   if ( b == null)
                   __bcpp =  null;
                   else
                   __bcpp = (TBuffer *) b.CPP_Instance_TBuffer();
                   Module1.TProofMgrLite_StreamerNVirtual( _instance, __bcpp);
               }
               return ;
       }
       [return: MarshalAs(UnmanagedType.U1)]
       public virtual unsafe  bool TestBit(uint f) {
               bool functionReturnValue;
                      {
                   int isSet;
                   // No mask here, so TestBit sees bits 24 and up too. For example, TestBit(1u <<
                   // 26) agrees with IsZombie.
                   if ( ((*( (int*) ((int)                  _instance + 8))) & ((int)                  f)) == 0) {
                       isSet = 0;
                   } else {
                       isSet = 1;
                   }
                   functionReturnValue = isSet != 0;
               }
               return functionReturnValue;
       }
       public virtual unsafe int TestBits(uint f) {
               // Returns the masked word, not a flag. TestBits(0x6) gives 6 when bits 1 and 2 are
               // set, and 4 when only bit 2 is.
               return ( ((int)((*( (int*) ((int)                  _instance + 8))))) & ((int)                  f));
       }
		[SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign( ROOTNET.Interface.NTObject rhs) {
			// Always throws, so assignment cannot be reached through this wrapper.
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		[SpecialName]
		public virtual ROOTNET.Interface.NTNamed op_Assign( ROOTNET.Interface.NTNamed rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
               public virtual unsafe uint Bit {
                       set {
                      {
                   // Only ORs bits in, exactly like SetBit(value). There is no getter and no way
                   // to clear bits through this property.
                   int * bits = (int*) ((int)                  _instance + 8);
                   *bits = (*bits) | ((int)                  value & ((int)0xFFFFFF));
               }

                       }
               }
               /// <summary>
               /// Wraps the same static calls as GetObjectStat and SetObjectStat, so the value is
               /// process-wide, not per object.
               /// </summary>
               public virtual unsafe  bool ObjectStat {
                       [return: MarshalAs(UnmanagedType.U1)]
                       get {
                       return Module1.TObject_GetObjectStat();
                       }
                       [param: MarshalAs(UnmanagedType.U1)]
                       set {
                      Module1.TObject_SetObjectStat(value);
                       }
               }
       }
}
