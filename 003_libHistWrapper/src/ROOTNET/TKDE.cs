/*
 * Wraps a native kernel-density-estimate object in a managed class. Each instance holds one raw
 * TKDE pointer, and most methods and properties pass it, with converted arguments, to an imported
 * native function. Strings and double arrays are converted by disposable helpers inside using
 * blocks, so their native forms exist only for the length of the call. Flag bits are read and
 * written directly in the native object's fBits field rather than through a native call. An object
 * is built either around an existing pointer or by a constructor that allocates and constructs the
 * native memory, and frees it again on failure.
 */
using System;
using StdString = System.String;
using Int_t = System.Int32;
using Double_t = System.Double;
using Version_t = System.Int16;
using Bool_t = System.Boolean;
using VoidPtr = System.IntPtr;
using static ROOTNET.Wrapper.Module1_Extensions;
using ROOTNET.Interface;

namespace ROOTNET {
   public class NTKDE : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTKDE {
      /// <summary>
      /// Raw pointer to the native object. It is set by a constructor and cleared by SetNull.
      /// </summary>
      unsafe TKDE* _instance;
      public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
      public unsafe virtual TKDE* CPP_Instance_TKDE() {return _instance;}
      /// <summary>
      /// Drops the pointer without freeing anything here and records InterfaceCall as the reason in
      /// the base class.
      /// </summary>
      public override unsafe void SetNull() { _instance=null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.InterfaceCall);}
      public virtual unsafe   Int32 GetRawCPPPointer() { return (Int32)(_instance);}
      public virtual unsafe   void AbstractMethod(StdString method)    {using(var method_MangledName= new ROOTNET.Utility.NetStringToConstCPP(method)){TObject_AbstractMethod((TObject*)_instance, method_MangledName.op_Implicit());}}
      public static  unsafe   StdString Class_Name()    {return new string(TKDE_Class_Name());}
      public static  unsafe   Version_t Class_Version()    {return 1;}
      public static  unsafe   Int_t DeclFileLine()    {return 239;}
      public static  unsafe   void Dictionary()    {TKDE_Dictionary();}
      public virtual unsafe   void Fill(Double_t data)    {TKDE_Fill(_instance, data);}
      /// <summary>
      /// Each call wraps the pointer returned by the native getter in a new CPPArraydouble.
      /// </summary>
      public virtual unsafe   ROOTNET.Utility.CPPArraydouble GetAdaptiveWeights()    {return new ROOTNET.Utility.CPPArraydouble(TKDE_GetAdaptiveWeights(_instance));}
      public virtual unsafe   Double_t GetBias(Double_t x)    {return TKDE_GetBias(_instance, x);}
      /// <summary>
      /// Reads the fDrawnFunction field straight from the native struct and lets GetBestObject pick
      /// the managed wrapper, typed as NTF1. The graph, lower and upper variants below work the
      /// same way on their own fields.
      /// </summary>
      public virtual unsafe   ROOTNET.Interface.NTF1 GetDrawnFunction()    {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->fDrawnFunction);}
      public virtual unsafe   ROOTNET.Interface.NTGraphErrors GetDrawnGraph()    {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTGraphErrors>(_instance->fDrawnGraph);}
      public virtual unsafe   ROOTNET.Interface.NTF1 GetDrawnLowerFunction()    {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->fDrawnLowerFunction);}
      public virtual unsafe   ROOTNET.Interface.NTF1 GetDrawnUpperFunction()    {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->fDrawnUpperFunction);}
      public static  unsafe   Int32 GetDtorOnly()    {return (Int32)((Int32)TObject_GetDtorOnly());}
      public virtual unsafe   Double_t GetError(Double_t x)    {return TKDE_GetError(_instance, x);}
      public virtual unsafe   Double_t GetFixedWeight()    {return TKDE_GetFixedWeight(_instance);}
      public virtual unsafe   Double_t GetMean()    {return TKDE_GetMean(_instance);}
      public static  unsafe   bool GetObjectStat()    {return TObject_GetObjectStat();}
      public virtual unsafe   Double_t GetRAMISE()    {return TKDE_GetRAMISE(_instance);}
      public virtual unsafe   Double_t GetSigma()    {return TKDE_GetSigma(_instance);}
      /// <summary>
      /// Makes the same native call as op_FunctionCall(double), evaluating the object at x.
      /// </summary>
      public virtual unsafe   Double_t GetValue(Double_t x)    {return TKDE_op_FunctionCall_Double_t(_instance, x);}
      public static  unsafe   Int_t ImplFileLine()    {return TKDE_ImplFileLine();}
      public static  unsafe   StdString ImplFileName()    {return new string(TKDE_ImplFileName());}
      /// <summary>
      /// Only the low 24 bits of f are used (16777215 is 0xFFFFFF), so bits 24 and up, such as
      /// those read by IsOnHeap and IsZombie, cannot be toggled here. For example, f = 0x01000005
      /// flips only bits 0 and 2.
      /// </summary>
      public virtual unsafe   void InvertBit(UInt32 f)    {_instance->fBits = (UInt32)(_instance->fBits ^ (UInt32)(f & 16777215U));}
      /// <summary>
      /// Bit 24 lies above the mask used by SetBit(f), ResetBit, InvertBit and Bit, so this method
      /// reads it but none of those can change it.
      /// </summary>
      public virtual unsafe   bool IsOnHeap()    {Bool_t __sResult = (Bool_t)((_instance->fBits >> 24 & 1U) != 0);return __sResult;}
      /// <summary>
      /// Tests bit 26, which is also above the 24-bit mask.
      /// </summary>
      public virtual unsafe   bool IsZombie()    {Bool_t __sResult = (Bool_t)((_instance->fBits >> 26 & 1U) != 0);return __sResult;}
      public virtual unsafe   void MayNotUse(StdString method)    {using(var method_MangledName= new ROOTNET.Utility.NetStringToConstCPP(method)){TObject_MayNotUse((TObject*)_instance, method_MangledName.op_Implicit());}}
      public virtual unsafe   void Obsolete(StdString method, StdString asOfVers, StdString removedFromVers)    {using(var method_MangledName= new ROOTNET.Utility.NetStringToConstCPP(method)){using(var asOfVers_MangledName= new ROOTNET.Utility.NetStringToConstCPP(asOfVers)){using(var removedFromVers_MangledName= new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)){TObject_Obsolete((TObject*)_instance, method_MangledName.op_Implicit(), asOfVers_MangledName.op_Implicit(), removedFromVers_MangledName.op_Implicit());}}}}
      /// <summary>
      /// Clears the masked bits of f and leaves bits 24 and up as they were.
      /// </summary>
      public virtual unsafe   void ResetBit(UInt32 f)    {_instance->fBits = (UInt32)(_instance->fBits & ~(UInt32)(f & 16777215U));}
      public virtual unsafe   void SetBinning(ROOTNET.Interface.NTKDE.EBinning arg1)    {TKDE_SetBinning(_instance, (TKDE.EBinning)arg1);}
      /// <summary>
      /// Unlike the one-argument overload, f goes to the native SetBit without the managed 24-bit
      /// mask, and set chooses between setting and clearing.
      /// </summary>
      public virtual unsafe   void SetBit(UInt32 f, bool set)    {TObject_SetBit_UInt_t_bool((TObject*)_instance, f, set);}
      public virtual unsafe   void SetBit(UInt32 f)    {_instance->fBits = (UInt32)(_instance->fBits | (UInt32)(f & 16777215U));}
      /// <summary>
      /// Static method: it acts on the TObject pointer of obj, not on this instance.
      /// </summary>
      public static  unsafe   void SetDtorOnly(ROOTNET.Interface.NTObject obj)    {TObject_SetDtorOnly((VoidPtr)(obj.CPP_Instance_TObject()));}
      public virtual unsafe   void SetIteration(ROOTNET.Interface.NTKDE.EIteration iter)    {TKDE_SetIteration(_instance, (TKDE.EIteration)iter);}
      public virtual unsafe   void SetKernelType(ROOTNET.Interface.NTKDE.EKernelType kern)    {TKDE_SetKernelType(_instance, (TKDE.EKernelType)kern);}
      public virtual unsafe   void SetMirror(ROOTNET.Interface.NTKDE.EMirror mir)    {TKDE_SetMirror(_instance, (TKDE.EMirror)mir);}
      public virtual unsafe   void SetNBins(UInt32 nbins)    {TKDE_SetNBins(_instance, nbins);}
      public static  unsafe   void SetObjectStat(bool stat)    {TObject_SetObjectStat(stat);}
      public virtual unsafe   void SetRange(Double_t xMin, Double_t xMax)    {TKDE_SetRange_Double_t_Double_t(_instance, xMin, xMax);}
      public virtual unsafe   void SetTuneFactor(Double_t rho)    {TKDE_SetTuneFactor(_instance, rho);}
      public virtual unsafe   void SetUseBinsNEvents(UInt32 nEvents)    {TKDE_SetUseBinsNEvents(_instance, nEvents);}
      /// <summary>
      /// A null buffer is passed on as a null TBuffer pointer.
      /// </summary>
      public virtual unsafe   void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)    {TKDE_StreamerNVirtual_TBuffer(_instance, (((object)b == null ) ? (TBuffer*)0 : (TBuffer*)b.CPP_Instance_TBuffer()));}
      /// <summary>
      /// Returns true when any bit of f is set, and f is not masked here. With fBits = 6 and f = 3,
      /// fBits &amp; f is 2, so this returns true and TestBits returns 2.
      /// </summary>
      public virtual unsafe   bool TestBit(UInt32 f)    {Int32 __sResult = (Int32)((Int32)((_instance->fBits & (UInt32)f) != 0 ? 1 : 0));return __sResult != 0;}
      public virtual unsafe   Int32 TestBits(UInt32 f)    {return (Int32)((Int32)(_instance->fBits & (UInt32)f));}
      /// <summary>
      /// Both arrays are converted for the call and released when the using blocks end.
      /// </summary>
      public virtual unsafe double op_FunctionCall(double[] x, double[] p)    {using(var x_ = new ROOTNET.Utility.NetDoubleArrayToCPP(x)){using(var p_ = new ROOTNET.Utility.NetDoubleArrayToCPP(p)){ return TKDE_op_FunctionCall(_instance, x_.op_Implicit(), p_.op_Implicit()); } }}
      public virtual unsafe double op_FunctionCall(double x)    {return TKDE_op_FunctionCall_Double_t(_instance, x);}
      /// <summary>
      /// Passes a null parameter pointer, so only x reaches the native operator.
      /// </summary>
      public virtual unsafe double op_FunctionCall(double[] x)    {using(var x_ = new ROOTNET.Utility.NetDoubleArrayToCPP(x)){ return TKDE_op_FunctionCall(_instance, x_.op_Implicit(), (double*)0); } }
      public virtual unsafe   ROOTNET.Utility.CPPArraydouble AdaptiveWeights {get {return new ROOTNET.Utility.CPPArraydouble(TKDE_GetAdaptiveWeights(_instance));}}
      /// <summary>
      /// Write-only properties such as this one call the same native setters as the matching Set
      /// methods.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTKDE.EBinning Binning {set {TKDE_SetBinning(_instance, (TKDE.EBinning)value);}}
      /// <summary>
      /// Applies the same masked OR as SetBit(f).
      /// </summary>
      public virtual unsafe UInt32 Bit {set {_instance->fBits = (UInt32)(_instance->fBits | (UInt32)(value & 16777215U));}}
      public virtual unsafe   ROOTNET.Interface.NTF1 DrawnFunction {get {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->fDrawnFunction);}}
      public virtual unsafe   ROOTNET.Interface.NTGraphErrors DrawnGraph {get {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTGraphErrors>(_instance->fDrawnGraph);}}
      public virtual unsafe   ROOTNET.Interface.NTF1 DrawnLowerFunction {get {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->fDrawnLowerFunction);}}
      public virtual unsafe   ROOTNET.Interface.NTF1 DrawnUpperFunction {get {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->fDrawnUpperFunction);}}
      public virtual unsafe   Double_t FixedWeight {get {return TKDE_GetFixedWeight(_instance);}}
      public virtual unsafe ROOTNET.Interface.NTKDE.EIteration Iteration {set {TKDE_SetIteration(_instance, (TKDE.EIteration)value);}}
      public virtual unsafe ROOTNET.Interface.NTKDE.EKernelType KernelType {set {TKDE_SetKernelType(_instance, (TKDE.EKernelType)value);}}
      public virtual unsafe   Double_t Mean {get {return TKDE_GetMean(_instance);}}
      public virtual unsafe ROOTNET.Interface.NTKDE.EMirror Mirror {set {TKDE_SetMirror(_instance, (TKDE.EMirror)value);}}
      public virtual unsafe UInt32 NBins {set {TKDE_SetNBins(_instance, (UInt32)value);}}
      /// <summary>
      /// Reads and writes a shared setting through static native calls, so it is not tied to this
      /// object.
      /// </summary>
      public virtual  bool ObjectStat {get {return TObject_GetObjectStat();} set {TObject_SetObjectStat(value);}}
      public virtual unsafe   Double_t RAMISE {get {return TKDE_GetRAMISE(_instance);}}
      public virtual unsafe   Double_t Sigma {get {return TKDE_GetSigma(_instance);}}
      public virtual unsafe Double_t TuneFactor {set {TKDE_SetTuneFactor(_instance, (Double_t)value);}}
      public virtual unsafe UInt32 UseBinsNEvents {set {TKDE_SetUseBinsNEvents(_instance, (UInt32)value);}}
         // ROOT's public constructor TKDE(events, data, xMin, xMax, option, rho), forwarding to the stand-in
      public unsafe NTKDE(TKDE* instance)    {_instance = instance;}
      /// <summary>
      /// Allocates sizeof(TKDE) bytes natively, runs the native constructor on that memory and
      /// keeps the pointer it returns. If construction throws, the memory is released, the base is
      /// disposed and the exception is rethrown, so no wrapper is left holding a half-built object.
      /// data and option are converted only for the duration of the call.
      /// </summary>
      public unsafe NTKDE(UInt32 events, Double_t[] data, Double_t xMin, Double_t xMax, StdString option, Double_t rho)    {using(var data_ = new ROOTNET.Utility.NetDoubleArrayToCPP(data)){using(var option_MangledName= new ROOTNET.Utility.NetStringToConstCPP(option)){var mem = (TKDE*)TKDE_new((uint)sizeof(TKDE)); try {_instance = TKDE_TKDE(mem, events, data_.op_Implicit(), xMin, xMax, option_MangledName.op_Implicit(), rho);} catch {TKDE_delete(mem); base.Dispose(true); throw;}}}}
      /// <summary>
      /// Uses an empty option string and a tune factor of 1.0.
      /// </summary>
      public NTKDE(UInt32 events, Double_t[] data, Double_t xMin, Double_t xMax) : this(events, data, xMin, xMax, "", 1.0) {}
      /// <summary>
      /// Also sets both xMin and xMax to 0.0.
      /// </summary>
      public NTKDE(UInt32 events, Double_t[] data) : this(events, data, 0.0, 0.0, "", 1.0) {}
   }
}
