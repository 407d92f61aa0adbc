/*
 * Wraps a native THnSparseArrayChunk behind the NTHnSparseArrayChunk interface. Most members call
 * a native entry point from Module1_Extensions with the held pointer, or read and write the
 * chunk's fields through it. Class_Version and DeclFileLine instead return fixed numbers. The
 * constructor taking coordsize, errors and cont allocates and builds a new native object, while
 * the pointer constructor only wraps an existing one. The bit helpers work on fBits directly; the
 * ones written in C# keep changes to the low 24 bits. String arguments are converted for a single
 * native call inside a using block.
 */
using System;
using StdString = System.String;
using Int_t = System.Int32;
using Version_t = System.Int16;
using Bool_t = System.Boolean;
using VoidPtr = System.IntPtr;
using static ROOTNET.Wrapper.Module1_Extensions;
using ROOTNET.Interface;

namespace ROOTNET {
   public class NTHnSparseArrayChunk : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTHnSparseArrayChunk {
      /// <summary>
      /// Native object that every instance member acts on. The constructors set it and SetNull
      /// clears it; once it is null, each forwarding member dereferences null.
      /// </summary>
      unsafe THnSparseArrayChunk* _instance;
      public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
      public unsafe virtual THnSparseArrayChunk* CPP_Instance_THnSparseArrayChunk() {return _instance;}
      public override unsafe void SetNull() { _instance=null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.InterfaceCall);}
      public virtual unsafe   Int32 GetRawCPPPointer() { return (Int32)(_instance);}
      /// <summary>
      /// The method name is converted only for this call: the using block disposes the converted
      /// string once TObject_AbstractMethod returns. AddBin, Matches, MayNotUse and Obsolete handle
      /// their strings the same way, and Obsolete nests three such blocks.
      /// </summary>
      public virtual unsafe   void AbstractMethod(StdString method)    {using(var method_MangledName= new ROOTNET.Utility.NetStringToConstCPP(method)){TObject_AbstractMethod((TObject*)_instance, method_MangledName.op_Implicit());}}
      public virtual unsafe   void AddBin(Int32 idx, StdString idxbuf)    {using(var idxbuf_MangledName= new ROOTNET.Utility.NetStringToConstCPP(idxbuf)){THnSparseArrayChunk_AddBin(_instance, idx, idxbuf_MangledName.op_Implicit());}}
      public virtual unsafe   void AddBinContent(Int32 idx, System.Double v)    {THnSparseArrayChunk_AddBinContent_Int32_t_TH1(_instance, idx, v);}
      /// <summary>
      /// Makes the same native call as the two-argument overload with a weight of 1.0, so each call
      /// adds one to bin idx.
      /// </summary>
      public virtual unsafe   void AddBinContent(Int32 idx)    {THnSparseArrayChunk_AddBinContent_Int32_t_TH1(_instance, idx, 1.0);}
      public static  unsafe   StdString Class_Name()    {return new string(THnSparseArrayChunk_Class_Name());}
      /// <summary>
      /// Class_Version and DeclFileLine return fixed values instead of asking the native
      /// dictionary, unlike Class_Name and ImplFileLine.
      /// </summary>
      public static  unsafe   Version_t Class_Version()    {return 1;}
      public static  unsafe   Int_t DeclFileLine()    {return 100;}
      public static  unsafe   void Dictionary()    {THnSparseArrayChunk_Dictionary();}
      public static  unsafe   Int32 GetDtorOnly()    {return (Int32)((Int32)TObject_GetDtorOnly());}
      /// <summary>
      /// The entry count is the coordinate buffer size divided by the size of one coordinate, using
      /// integer division. For example, 30 at 3 each gives 10, and 31 also gives 10. If
      /// fSingleCoordinateSize is zero, this throws DivideByZeroException.
      /// </summary>
      public virtual unsafe   Int_t GetEntries()    {return (Int32)((Int32)((_instance->fCoordinatesSize / _instance->fSingleCoordinateSize)));}
      public static  unsafe   bool GetObjectStat()    {return TObject_GetObjectStat();}
      public static  unsafe   Int_t ImplFileLine()    {return THnSparseArrayChunk_ImplFileLine();}
      public static  unsafe   StdString ImplFileName()    {return new string(THnSparseArrayChunk_ImplFileName());}
      /// <summary>
      /// f is masked with 16777215, the low 24 bits, before the XOR, so higher bits of fBits are
      /// never toggled here. For example, f = 0x01000001 flips only bit 0.
      /// </summary>
      public virtual unsafe   void InvertBit(UInt32 f)    {_instance->fBits = (UInt32)(_instance->fBits ^ (UInt32)(f & 16777215U));}
      /// <summary>
      /// Reads bit 24 of fBits. InvertBit, ResetBit and the one-argument SetBit cannot change this
      /// bit, because of their 24-bit mask.
      /// </summary>
      public virtual unsafe   bool IsOnHeap()    {Bool_t __sResult = (Bool_t)((_instance->fBits >> 24 & 1U) != 0);return __sResult;}
      /// <summary>
      /// Reads bit 26 of fBits, which also lies outside the mask that the C# bit setters use.
      /// </summary>
      public virtual unsafe   bool IsZombie()    {Bool_t __sResult = (Bool_t)((_instance->fBits >> 26 & 1U) != 0);return __sResult;}
      public virtual unsafe   bool Matches(Int32 idx, StdString idxbuf)    {using(var idxbuf_MangledName= new ROOTNET.Utility.NetStringToConstCPP(idxbuf)){return THnSparseArrayChunk_Matches(_instance, idx, idxbuf_MangledName.op_Implicit());}}
      public virtual unsafe   void MayNotUse(StdString method)    {using(var method_MangledName= new ROOTNET.Utility.NetStringToConstCPP(method)){TObject_MayNotUse((TObject*)_instance, method_MangledName.op_Implicit());}}
      public virtual unsafe   void Obsolete(StdString method, StdString asOfVers, StdString removedFromVers)    {using(var method_MangledName= new ROOTNET.Utility.NetStringToConstCPP(method)){using(var asOfVers_MangledName= new ROOTNET.Utility.NetStringToConstCPP(asOfVers)){using(var removedFromVers_MangledName= new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)){TObject_Obsolete((TObject*)_instance, method_MangledName.op_Implicit(), asOfVers_MangledName.op_Implicit(), removedFromVers_MangledName.op_Implicit());}}}}
      /// <summary>
      /// Clears only those bits of f that fall in the low 24. For example, f = 0x01000004 clears
      /// bit 2 and leaves bit 24 set.
      /// </summary>
      public virtual unsafe   void ResetBit(UInt32 f)    {_instance->fBits = (UInt32)(_instance->fBits & ~(UInt32)(f & 16777215U));}
      /// <summary>
      /// Unlike the one-argument overload, this forwards to the native TObject_SetBit_UInt_t_bool,
      /// and no C# mask is applied to f.
      /// </summary>
      public virtual unsafe   void SetBit(UInt32 f, bool set)    {TObject_SetBit_UInt_t_bool((TObject*)_instance, f, set);}
      public virtual unsafe   void SetBit(UInt32 f)    {_instance->fBits = (UInt32)(_instance->fBits | (UInt32)(f & 16777215U));}
      /// <summary>
      /// obj is dereferenced without a null check, so a null obj throws NullReferenceException
      /// before the native call is made.
      /// </summary>
      public static  unsafe   void SetDtorOnly(ROOTNET.Interface.NTObject obj)    {TObject_SetDtorOnly((VoidPtr)(obj.CPP_Instance_TObject()));}
      public static  unsafe   void SetObjectStat(bool stat)    {TObject_SetObjectStat(stat);}
      /// <summary>
      /// A null buffer is passed on as a null TBuffer pointer rather than rejected.
      /// </summary>
      public virtual unsafe   void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)    {THnSparseArrayChunk_StreamerNVirtual_TBuffer(_instance, (((object)b == null ) ? (TBuffer*)0 : (TBuffer*)b.CPP_Instance_TBuffer()));}
      public virtual unsafe   void Sumw2()    {THnSparseArrayChunk_Sumw2(_instance);}
      /// <summary>
      /// TestBit is true when any bit of f is set in fBits, with no 24-bit mask. For example, f = 6
      /// with fBits = 4 gives true. TestBits returns the overlapping bits themselves, which is 4 in
      /// that case.
      /// </summary>
      public virtual unsafe   bool TestBit(UInt32 f)    {Int32 __sResult = (Int32)((Int32)((_instance->fBits & (UInt32)f) != 0 ? 1 : 0));return __sResult != 0;}
      public virtual unsafe   Int32 TestBits(UInt32 f)    {return (Int32)((Int32)(_instance->fBits & (UInt32)f));}
      /// <summary>
      /// Write-only; performs the same masked OR as SetBit(f).
      /// </summary>
      public virtual unsafe UInt32 Bit {set {_instance->fBits = (UInt32)(_instance->fBits | (UInt32)(value & 16777215U));}}
      /// <summary>
      /// Same integer division as GetEntries, including the exception when fSingleCoordinateSize is
      /// zero.
      /// </summary>
      public virtual unsafe   Int_t Entries {get {return (Int32)((Int32)((_instance->fCoordinatesSize / _instance->fSingleCoordinateSize)));}}
      public virtual  bool ObjectStat {get {return TObject_GetObjectStat();} set {TObject_SetObjectStat(value);}}
      /// <summary>
      /// Each get passes the native pointer to ROOTObjectServices.GetBestObject and returns its
      /// result; fSumw2 does the same typed as NTArrayD.
      /// </summary>
      public virtual  unsafe   ROOTNET.Interface.NTArray fContent {get {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArray>(_instance->fContent) ;}}
      public virtual unsafe   Int32 fCoordinateAllocationSize {get {return (Int32)((Int32)_instance->fCoordinateAllocationSize);} set {_instance->fCoordinateAllocationSize = (Int32)value;}}
      /// <summary>
      /// The getter builds a new managed string from the native char pointer on every read. The
      /// setter replaces that pointer with whatever ROOT.Arena.CopyString returns for value.
      /// </summary>
      public virtual unsafe   StdString fCoordinates {get {return new string(_instance->fCoordinates);} set {_instance->fCoordinates = global::ROOT.Arena.CopyString(value);}}
      public virtual unsafe   Int32 fCoordinatesSize {get {return (Int32)((Int32)_instance->fCoordinatesSize);} set {_instance->fCoordinatesSize = (Int32)value;}}
      public virtual unsafe   Int32 fSingleCoordinateSize {get {return (Int32)((Int32)_instance->fSingleCoordinateSize);} set {_instance->fSingleCoordinateSize = (Int32)value;}}
      public virtual unsafe   ROOTNET.Interface.NTArrayD fSumw2 {get {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArrayD>(_instance->fSumw2) ;}}
         // ROOT's public constructor THnSparseArrayChunk(coordsize, errors, cont), forwarding to the stand-in
      public unsafe NTHnSparseArrayChunk(THnSparseArrayChunk* instance)    {_instance = instance;}
      /// <summary>
      /// Allocates sizeof(THnSparseArrayChunk) bytes natively and runs the native constructor in
      /// that memory; a null cont becomes a null TArray pointer. If the constructor throws, the
      /// memory is freed, the base object is disposed and the exception is rethrown, so no
      /// half-built wrapper remains.
      /// </summary>
      public unsafe NTHnSparseArrayChunk(Int32 coordsize, bool errors, ROOTNET.Interface.NTArray cont)    {var mem = (THnSparseArrayChunk*)THnSparseArrayChunk_new((uint)sizeof(THnSparseArrayChunk)); try {_instance = THnSparseArrayChunk_THnSparseArrayChunk(mem, coordsize, errors, cont == null ? null : (TArray*)cont.CPP_Instance_TArray());} catch {THnSparseArrayChunk_delete(mem); base.Dispose(true); throw;}}
   }
}
