using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET {
   /// <summary>
   /// <para>This class Unfolds a spectrum using Singular Value Decomposition.
   /// The details of the SVD method can be found in NIM A 372 (1996) 469, hep-ph/9509307.
   /// Essentially,  this class performs the same operations as RUNFOLD but using
   /// Singular Value Decomposition (SVD) method. Instead of calculating matrix
   /// D=A**T A using the matrix of second derivatives of the regularisation
   /// function , we calculate D=A**T A + k C**T C and explicitly diagonalisethe
   /// obtained D. The results are stored in the matrix U=A**T V. Here A is an
   /// expectedspectrum,V an observed spectrum,k is a regularisation parameter and
   /// the  matrix C is a bit more general than the matrix of second derivatives :
   /// Rijk=(Cij-Cik)**2 Details can be found in :
   /// NIM A372 (1996) 469 (hep-ph/9509307).</para>
   /// </summary>
   public unsafe class NTSVDUnfold : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSVDUnfold {
      /// <summary>
      /// A pointer to the unmanaged Root object.
      /// The type of the pointer depends on the actual type of the object pointed to.
      /// The real type is hidden so that there are no unresolved dependencies in the dot net layer.
      /// </summary>
      private TSVDUnfold* _instance;
      public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
      /// <summary>
      /// Returns the raw C++ pointer of type TSVDUnfold to be used with **unsafe** methods and properties of this object
      /// </summary>
      public virtual TSVDUnfold* CPP_Instance_TSVDUnfold() {
         return _instance;
      }
      /// <summary>
      /// Set the pointer to null and set the null reason
      /// </summary>
      public override void SetNull() {
         // After this the pointer is gone, and the recorded reason says the unmanaged object was
         // deleted.
         _instance = null;
         base.SetNullReason(ReasonPointerNullEnum.UnManagedObjectDeleted);
      }
      /// <summary>
      /// Return the raw pointer cast to an int.  
      /// Used to pass pointer as an argument as ref int in Auto generated methods/properties
      /// </summary>
      public virtual int GetRawCPPPointer() {
         // The pointer is narrowed to a 32-bit int.
         return (int)_instance;
      }
      public virtual void AbstractMethod(string method) {
         // The converted string lives only for the duration of the call, so the native side must
         // not keep the pointer.
         using (var a = new NetStringToConstCPP(method)) {
            Module1.TObject_AbstractMethod ((TObject*)_instance, a.op_Implicit());
         }
      }
      /// <summary>
      /// Return the Markov chi2.<br/>
      /// truspec and unfspec should be the truth distribution and the output<br/>
      /// of TUnfold, respectively
      /// </summary>
      public virtual double ComputeChiSquared(ROOTNET.Interface.NTH1D truspec, ROOTNET.Interface.NTH1D unfspec) {
         // Here a carries unfspec and b carries truspec. They are passed as (truth, unfolded), and
         // a null argument becomes a null pointer.
         TH1D* a;
         TH1D* b;
         if (truspec == null) {
            b = null;
         } else {
            b = (TH1D*)truspec.CPP_Instance_TH1D();
         }
         if (unfspec == null) {
            a = null;
         } else {
            a = (TH1D*)unfspec.CPP_Instance_TH1D();
         }
         return Module1.TSVDUnfold_ComputeChiSquared (_instance, b, a);
      }
      public static unsafe string Class_Name() {
         return new string(Module1.TSVDUnfold_Class_Name());
      }
      public static short Class_Version() {
         // Fixed value, not queried from the native class.
         return 0;
      }
      public static int DeclFileLine() {
         // Fixed value, not queried from the native class.
         return 155;
      }
      public static unsafe void Dictionary() {
         Module1.TSVDUnfold_Dictionary ();
      }
      /// <summary>
      /// Get dtor only refcnt object.
      /// </summary>
      public static int GetDtorOnly() {
         return Module1.TObject_GetDtorOnly();
      }
      /// <summary> Returns the value of K<sub>reg</sub></summary>
      public virtual int GetKReg() {
         // Reads the int at byte offset 24 of the unmanaged object, so it depends on that object's
         // layout. The KReg getter reads the same slot.
         return *(Int32*)(((Int32)_instance) + 24);
      }
      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetObjectStat() {
         return Module1.TObject_GetObjectStat();
      }
      /// <summary> Return implementation file line number of TSVDUnfold</summary>
      public static int ImplFileLine() {
         return Module1.TSVDUnfold_ImplFileLine();
      }
      /// <summary> Return implementation file name of TSVDUnfold</summary>
      public static unsafe string ImplFileName() {
         return new string(Module1.TSVDUnfold_ImplFileName());
      }
      /// <summary> Invert bit f.</summary>
      public virtual void InvertBit(uint f) {
         // The mask 16777215 keeps only the low 24 bits of f, so this never flips the higher bits
         // that IsOnHeap and IsZombie read. For example, InvertBit(0xFFFFFFFF) toggles bits 0 to
         // 23 only.
         TObject* a = (TObject*)_instance;
         *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) ^ (f & 16777215);
      }
      /// <summary>
      /// Return kTRUE if the TObject is allocated on the heap, kFALSE otherwise.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsOnHeap() {
         // Tests bit 24 of the word at offset 8. A word of 0x01000000 gives true.
         bool a = (((*(UInt32*)((Int32)_instance + 8)) >> 24 & 1) != 0);
         return a;
      }
      /// <summary> Return kTRUE if object is zombie.</summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsZombie() {
         // Tests bit 26 of the same word. This bit is above the 24-bit mask, so the bit setters of
         // this class never change it.
         bool a = (((*(UInt32*)((Int32)_instance + 8)) >> 26 & 1) != 0);
         return a;
      }
      public virtual void MayNotUse(string method) {
         using (var a = new NetStringToConstCPP(method)) {
            Module1.TObject_MayNotUse ((TObject*)_instance, a.op_Implicit());
         }
      }
      public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
         using (var a = new NetStringToConstCPP(method)) {
            using (var b = new NetStringToConstCPP(asOfVers)) {
               using (var c = new NetStringToConstCPP(removedFromVers)) {
                  Module1.TObject_Obsolete ((TObject*)_instance, a.op_Implicit(), b.op_Implicit(), c.op_Implicit());
               }
            }
         }
      }
      /// <summary> Reset bit f.</summary>
      public virtual void ResetBit(uint f) {
         // Only the low 24 bits of f are cleared. ResetBit(0x05000000) leaves the word unchanged.
         TObject* a = (TObject*)_instance;
         *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) & ~(f & 16777215);
      }
      /// <summary>
      /// Set or unset the bit f.<br/>
      /// If set is true (default), set the bit. If set is false, unset the bit.
      /// </summary>
      public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
         // Unlike the one-argument overload, no masking is applied here and f goes to the native
         // call unchanged.
         Module1.TObject_SetBit((TObject*)_instance, f, set);
      }
      /// <summary> Set bit f.</summary>
      public virtual void SetBit(uint f) {
         // Like ResetBit and InvertBit, this edits the word at byte offset 8 directly and keeps
         // only the low 24 bits of f.
         TObject* a = (TObject*)_instance;
         *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) | (f & 16777215);
      }
      /// <summary>
      /// Set dtor only refcnt object.
      /// </summary>
      public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
         // obj is dereferenced before the native call, so a null obj throws NullReferenceException
         // in managed code.
         Module1.TObject_SetDtorOnly ((void *)obj.CPP_Instance_TObject());
      }
      /// <summary> If set to true, normalize result to the area of the data.</summary>
      public virtual void SetNormalize([MarshalAs(UnmanagedType.U1)] bool normalize) {
         *(Boolean*)((Int32)_instance + 20) = normalize;
      }
      /// <summary>
      /// Turn on/off the object stat flag.
      /// </summary>
      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
         Module1.TObject_SetObjectStat(stat);
      }
      /// <summary>
      /// Stream an object of class TSVDUnfold.
      /// </summary>
      public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
         TBuffer* a;
         if (b == null) {
            a = null;
         } else {
            a = (TBuffer*)b.CPP_Instance_TBuffer();
         }
         // A null buffer becomes a null pointer.
         Module1.TSVDUnfold_StreamerNVirtual (_instance, a);
      }
      /// <summary> Return true if bit number f is set</summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool TestBit(uint f) {
         int b;
         // f is used as a mask, not as a bit number, and it is not masked to 24 bits. TestBit(3)
         // is true when either bit 0 or bit 1 is set.
         if ((*(UInt32*)((Int32)_instance + 8) & f) == 0) {
            b = 0;
         } else {
            b = 1;
         }
         bool a = b != 0;
         return a;
      }
      /// <summary>
      /// Return non zero value if bit number f is set <br/>
      /// Can be used in tests such as:<br/>
      /// if (obj->TestBits(kIsGlobal | kCanDelete)) // if global or can delete
      /// </summary>
      public virtual int TestBits(uint f) {
         // The masked word is cast to int, so a set bit 31 gives a negative result. A word of
         // 0x80000001 with f of 0x80000000 returns -2147483648.
         return (int)(*(UInt32*)((Int32)_instance + 8) & f);
      }
      public virtual uint Bit {
         set {
            // This setter can only set bits, never clear them, and it uses the same 24-bit mask.
            // Assigning 0 changes nothing.
            TObject* a = (TObject*)_instance;
            *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) | (value & 16777215);
         }
      }
      /// <summary> Returns the value of K<sub>reg</sub></summary>
      public virtual int KReg {
         get {
               return *(Int32*)(((Int32)_instance) + 24);
         }
      }
      /// <summary> If set to true, normalize result to the area of the data.</summary>
      public virtual bool Normalize {
         // The setter writes a single byte at offset 20, which is the same slot that SetNormalize
         // writes.
         [param: MarshalAs(UnmanagedType.U1)]
         set {
               *(Boolean*)((Int32)_instance + 20) = value;
         }
      }
      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      public virtual bool ObjectStat {
         [return: MarshalAs(UnmanagedType.U1)]
         get {
            return Module1.TObject_GetObjectStat();
         }
         [param: MarshalAs(UnmanagedType.U1)]
         set {
            Module1.TObject_SetObjectStat(value);
         }
      }
         // ROOT's public constructor and the members its interface declares (Unfold, d, singular values, covariances), forwarding to the stand-in
      public NTSVDUnfold(TSVDUnfold* instance) { _instance = instance; }
      /// <summary>
      /// A null histogram is passed on as a null pointer.
      /// </summary>
      public NTSVDUnfold(ROOTNET.Interface.NTH1D bdat, ROOTNET.Interface.NTH1D bini, ROOTNET.Interface.NTH1D xini, ROOTNET.Interface.NTH2D Adet) {
         // Raw memory is allocated first and the native constructor then builds the object in
         // place.
         var mem = (TSVDUnfold*)Module1.@new((uint)sizeof(TSVDUnfold));
         // If construction throws, the raw block is freed and the base is disposed before
         // rethrowing, so no half-built object stays reachable.
         try { _instance = Module1.TSVDUnfold_TSVDUnfold(mem, bdat == null ? null : bdat.CPP_Instance_TH1D(), bini == null ? null : bini.CPP_Instance_TH1D(), xini == null ? null : xini.CPP_Instance_TH1D(), Adet == null ? null : Adet.CPP_Instance_TH2D()); }
         catch { Module1.delete(mem); base.Dispose(true); throw; }
      }
      public virtual ROOTNET.Interface.NTH1D Unfold(int kreg) { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TSVDUnfold_Unfold(_instance, kreg)); }
      public virtual ROOTNET.Interface.NTH1D GetD() { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TSVDUnfold_GetD(_instance)); }
      public virtual ROOTNET.Interface.NTH1D GetSV() { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TSVDUnfold_GetSV(_instance)); }
      public virtual ROOTNET.Interface.NTH2D GetXtau() { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2D>(Module1.TSVDUnfold_GetXtau(_instance)); }
      public virtual ROOTNET.Interface.NTH2D GetXinv() { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2D>(Module1.TSVDUnfold_GetXinv(_instance)); }
      public virtual ROOTNET.Interface.NTH2D GetAdetCovMatrix(int ntoys, int seed) { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2D>(Module1.TSVDUnfold_GetAdetCovMatrix(_instance, ntoys, seed)); }
      /// <summary>
      /// When only ntoys is given, the seed is always 1.
      /// </summary>
      public virtual ROOTNET.Interface.NTH2D GetAdetCovMatrix(int ntoys) { return GetAdetCovMatrix(ntoys, 1); }
      public virtual ROOTNET.Interface.NTH2D GetUnfoldCovMatrix(ROOTNET.Interface.NTH2D cov, int ntoys, int seed) { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2D>(Module1.TSVDUnfold_GetUnfoldCovMatrix(_instance, cov == null ? null : cov.CPP_Instance_TH2D(), ntoys, seed)); }
      /// <summary>
      /// When only ntoys is given, the seed is always 1, as in GetAdetCovMatrix.
      /// </summary>
      public virtual ROOTNET.Interface.NTH2D GetUnfoldCovMatrix(ROOTNET.Interface.NTH2D cov, int ntoys) { return GetUnfoldCovMatrix(cov, ntoys, 1); }
      /// <summary>
      /// Each read calls GetD again and returns whatever GetBestObject yields for the current
      /// native pointer. SV, Xtau and Xinv behave the same way.
      /// </summary>
      public virtual ROOTNET.Interface.NTH1D D { get { return GetD(); } }
      public virtual ROOTNET.Interface.NTH1D SV { get { return GetSV(); } }
      public virtual ROOTNET.Interface.NTH2D Xtau { get { return GetXtau(); } }
      public virtual ROOTNET.Interface.NTH2D Xinv { get { return GetXinv(); } }
   }
}
