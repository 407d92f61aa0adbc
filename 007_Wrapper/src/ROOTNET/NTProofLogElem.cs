using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET;
//#--File Location: ProofPlayer/proof/inc/TProofLog.h--------
//========= Macro generated from object: TProofLogElem/
//========= by ROOT version5.27/06b
namespace ROOTNET {
         /// <summary>
         /// Wrapper around an unmanaged TProofLogElem. Several members read its fields by fixed
         /// byte offsets and compute addresses as int, so they depend on that layout and pointer
         /// width.
         /// </summary>
         public class NTProofLogElem : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofLogElem   {

        /// <summary>
        /// The pointer becomes null after SetNull. No member checks it before dereferencing or
        /// passing it on.
        /// </summary>
        private unsafe TProofLogElem * _instance;
       /// <summary>
       ///  This has been added to support Interface-to-Interface object sharing
       /// </summary>
       /// <returns>
       ///  A pointer to the unmanaged object referenced by the current object
       /// </returns>
       public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
       public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
       public virtual unsafe TProofLogElem* CPP_Instance_TProofLogElem()
       {
               return _instance;
       }
       public override unsafe void SetNull(){
               _instance = null;
               // Records why the pointer was cleared, so later failures can report the cause.
               base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.BecauseManagedClassSetNull);
       }
       public virtual unsafe int GetRawCPPPointer( ) {
               // Exposes the address as an int.
               return ((int)                  _instance);
       }
       public virtual unsafe  void AbstractMethod(string method) {
                      {
                   // The converted string lives only inside this using block, so the native side
                   // must not keep the pointer after the call returns.
                   using( ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                      Module1.TObject_AbstractMethod( (TObject*) _instance, __method.op_Implicit());
                   }
               }
               return ;
       }
       public static unsafe string Class_Name( ) {
               return ( new String( Module1.TProofLogElem_Class_Name()));
       }
       public static short Class_Version( ) {
               return 0;
       }
       public static int DeclFileLine( ) {
               return 120;
       }
       public static  void Dictionary( ) {
               Module1.TProofLogElem_Dictionary();
               return ;
       }
       public virtual unsafe  void Display(int from, int to) {
               Module1.TProofLogElem_Display( _instance, from, to);
               return ;
       }
       public virtual unsafe  void Display(int from) {
               // The omitted upper bound is passed as -1.
               Module1.TProofLogElem_Display( _instance, from, -1);
               return ;
       }
       public virtual unsafe  void Display( ) {
               // With no arguments, the range forwarded is from 0 to -1.
               Module1.TProofLogElem_Display( _instance, 0, -1);
               return ;
       }
       public static unsafe int GetDtorOnly( ) {
               return Module1.TObject_GetDtorOnly();
       }
		/// <summary>
		///  Return pointer to macro used to create given log.
		/// </summary>
		/// <returns>
		/// </returns>
		public virtual unsafe ROOTNET.Interface.NTMacro GetMacro( ) {
               // Reads the pointer stored at byte offset 48 of the unmanaged object and passes
               // that address to GetBestObject, which supplies the managed wrapper.
               return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMacro>( (*( (int*) ((int)                  _instance + 48))) ));
		}
       public static unsafe long GetMaxTransferSize( ) {
               return Module1.TProofLogElem_GetMaxTransferSize();
       }
       [return: MarshalAs(UnmanagedType.U1)]
       public static unsafe  bool GetObjectStat( ) {
               return Module1.TObject_GetObjectStat();
       }
       public virtual unsafe  string GetRole( ) {
               TString * functionReturnValue;
               // The role string is read directly from the TString stored at byte offset 80 of the
               // unmanaged object, so this offset must match that object's memory layout.
               functionReturnValue = (TString*) (((int)                  _instance + 80));
               sbyte * data;
               // The low bit of the byte at offset 4 selects the layout. When set, the characters
               // live elsewhere and the pointer at offset 12 is followed; when clear, they sit
               // inline starting at offset 5.
               if (((*(sbyte*) ((int)                  functionReturnValue + 4)) & 1) != 0) {
                       data = (sbyte*) (*( (int*) ((int)                  functionReturnValue + 12)));
               } else {
                       data = (sbyte*) ((int)                  functionReturnValue + 5);
               }
               return ( new String( data));
       }
		/// <summary>
		///  Grep line 'txt' from log . If 'txt' is empty all lines in the selected
		///  range are dumped.
		/// </summary>
		/// <param name="res">
		///  is a TString with all selected lines separated by '\n'.
		/// </param>
		/// <returns>
		///  the number of lines in the selected range or -1 if problems occur.
		/// </returns>
		public virtual unsafe int Grep( string txt, ROOTNET.Interface.NTString res, int from) {
               System.Int32 mcsretval;
                      {
                   using( ROOTNET.Utility.NetStringToConstCPP __txt = new ROOTNET.Utility.NetStringToConstCPP(txt)) {
                                      {
                           TString * __rescpp;
                           // A null res is passed on as a null pointer rather than being rejected.
                           if ( res == null)
                           __rescpp =  null;
                           else
                           __rescpp = (TString *) res.CPP_Instance_TString();
                           mcsretval = Module1.TProofLogElem_Grep( _instance, __txt.op_Implicit(), __rescpp, from);
                       }
                   }
               }
               return ( mcsretval);
		}
		/// <summary>
		///  Grep line 'txt' from log . If 'txt' is empty all lines in the selected
		///  range are dumped.
		/// </summary>
		/// <param name="res">
		///  is a TString with all selected lines separated by '\n'.
		/// </param>
		/// <returns>
		///  the number of lines in the selected range or -1 if problems occur.
		/// </returns>
		public virtual unsafe int Grep( string txt, ROOTNET.Interface.NTString res) {
               System.Int32 mcsretval;
                      {
                   using( ROOTNET.Utility.NetStringToConstCPP __txt = new ROOTNET.Utility.NetStringToConstCPP(txt)) {
                                      {
                           TString * __rescpp;
                           if ( res == null)
                           __rescpp =  null;
                           else
                           __rescpp = (TString *) res.CPP_Instance_TString();
                           // This overload fixes the start of the range at 0.
                           mcsretval = Module1.TProofLogElem_Grep( _instance, __txt.op_Implicit(), __rescpp, 0);
                       }
                   }
               }
               return ( mcsretval);
		}
       public static unsafe int ImplFileLine( ) {
               return Module1.TProofLogElem_ImplFileLine();
       }
       public static unsafe string ImplFileName( ) {
               return ( new String( Module1.TProofLogElem_ImplFileName()));
       }
       public virtual unsafe  void InvertBit(uint f) {
                      {
                   // The mask keeps only the low 24 bits, so the upper status bits are never
                   // flipped here. For example, f = 0x01000003 only flips bits 0 and 1.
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
                   // Bit 24 of the bit word at offset 8 is the on-heap flag. The 24-bit mask in
                   // SetBit, ResetBit and InvertBit keeps callers from changing it.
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
                   // Bit 26 of the same word is the zombie flag, which is also outside the 24 bits
                   // that callers can write.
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
                   // The three usings are nested so that all three converted strings stay alive
                   // across the single native call.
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
       public virtual unsafe  void Prt(string what) {
                      {
                   using( ROOTNET.Utility.NetStringToConstCPP __what = new ROOTNET.Utility.NetStringToConstCPP(what)) {
                      Module1.TProofLogElem_Prt( _instance, __what.op_Implicit());
                   }
               }
               return ;
       }
       public virtual unsafe  void ResetBit(uint f) {
                      {
                   // The mask matches SetBit's: only the low 24 bits can be cleared.
                   int * bits = (int*) ((int)                  _instance + 8);
                   *bits = (*bits) & ~((int)                  f & ((int)0xFFFFFF));
               }
               return ;
       }
		public virtual unsafe int Retrieve(ROOTNET.Interface.NTProofLog.ERetrieveOpt opt, string pattern) {
               System.Int32 mcsretval;
                      {
                   using( ROOTNET.Utility.NetStringToConstCPP __pattern = new ROOTNET.Utility.NetStringToConstCPP(pattern)) {
                      mcsretval = Module1.TProofLogElem_Retrieve( _instance, (TProofLog.ERetrieveOpt) opt, __pattern.op_Implicit());
                   }
               }
               return ( mcsretval);
		}
		public virtual unsafe int Retrieve(ROOTNET.Interface.NTProofLog.ERetrieveOpt opt) {
               System.Int32 mcsretval;
                      {
                   // With no pattern, a null pointer is passed instead of a converted string.
                   mcsretval = Module1.TProofLogElem_Retrieve( _instance, (TProofLog.ERetrieveOpt) opt, null);
               }
               return ( mcsretval);
		}
		public virtual unsafe int Retrieve( ) {
               System.Int32 mcsretval;
                      {
                   // The default option is kTrailing, with no pattern.
                   mcsretval = Module1.TProofLogElem_Retrieve( _instance, (TProofLog.ERetrieveOpt) ROOTNET.Interface.NTProofLog.ERetrieveOpt.kTrailing, null);
               }
               return ( mcsretval);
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
               // This overload goes through the native call instead of writing the bit word
               // directly, so it does not apply the 24-bit mask itself.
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
                   // Writes the bit word directly. Bits of f above the low 24 are dropped, so
                   // SetBit(0x01000000) changes nothing.
                   int * bits = (int*) ((int)                  _instance + 8);
                   *bits = (*bits) | ((int)                  f & ((int)0xFFFFFF));
               }
               return ;
       }
       public static unsafe void SetDtorOnly( ROOTNET.Interface.NTObject obj) {
                      {
                   // A null obj throws NullReferenceException here, before any native call.
                   Module1.TObject_SetDtorOnly( (void*) obj.CPP_Instance_TObject());
               }
               return ;
       }
       public static unsafe void SetMaxTransferSize(long maxsz) {
               Module1.TProofLogElem_SetMaxTransferSize(maxsz);
               return ;
       }
       public static unsafe void SetObjectStat( [MarshalAs(UnmanagedType.U1)] bool stat) {
               Module1.TObject_SetObjectStat(stat);
               return ;
       }
       public virtual unsafe  void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
                      {
                   TBuffer * __bcpp;
                   if ( b == null)
                   __bcpp =  null;
                   else
                   __bcpp = (TBuffer *) b.CPP_Instance_TBuffer();
                   Module1.TProofLogElem_StreamerNVirtual( _instance, __bcpp);
               }
               return ;
       }
       [return: MarshalAs(UnmanagedType.U1)]
       public virtual unsafe  bool TestBit(uint f) {
               bool functionReturnValue;
                      {
                   int isSet;
                   // Unlike the writers, no mask is applied here, so the upper status bits can be
                   // tested too. The result is true if any bit of f is set.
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
               // Returns the subset of f that is set rather than a bool. For example, with f = 0x6
               // and bits 0x2, the result is 2.
               return ( ((int)((*( (int*) ((int)                  _instance + 8))))) & ((int)                  f));
       }
		[SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign( ROOTNET.Interface.NTObject rhs) {
			// This always throws because the C++ assignment is protected. There is no way to
			// assign through the wrapper.
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		[SpecialName]
		public virtual ROOTNET.Interface.NTNamed op_Assign( ROOTNET.Interface.NTNamed rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
               public virtual unsafe uint Bit {
                       set {
                      {
                   // This is the same masked OR as SetBit(uint). The property is write-only.
                   int * bits = (int*) ((int)                  _instance + 8);
                   *bits = (*bits) | ((int)                  value & ((int)0xFFFFFF));
               }

                       }
               }
               /// <summary>
               ///  Return pointer to macro used to create given log.
               /// </summary>
               public virtual unsafe ROOTNET.Interface.NTMacro Macro {
                       get {
                       // Same offset-48 read as GetMacro; both must change together if the layout
                       // changes.
                       return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMacro>( (*( (int*) ((int)                  _instance + 48))) ));

                       }
               }
               /// <summary>
               /// This is a static value shared by all instances. Setting it through any one object
               /// affects every object.
               /// </summary>
               public virtual unsafe long MaxTransferSize {
                       get {
                       return Module1.TProofLogElem_GetMaxTransferSize();

                       }
                       set {
                      Module1.TProofLogElem_SetMaxTransferSize(value);

                       }
               }
               /// <summary>
               /// This is a static flag shared across all objects, the same as GetObjectStat and
               /// SetObjectStat.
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
               public virtual unsafe  string Role {
                       get {
                       TString * functionReturnValue;
                       // Same inline layout read as GetRole: TString at offset 80, with the low
                       // bit of the byte at offset 4 choosing between the pointer at offset 12 and
                       // the inline characters at offset 5.
                       functionReturnValue = (TString*) (((int)                  _instance + 80));
                       sbyte * data;
                       if (((*(sbyte*) ((int)                  functionReturnValue + 4)) & 1) != 0) {
                               data = (sbyte*) (*( (int*) ((int)                  functionReturnValue + 12)));
                       } else {
                               data = (sbyte*) ((int)                  functionReturnValue + 5);
                       }
                       return ( new String( data));

                       }
               }
       }
}
