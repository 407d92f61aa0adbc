using System;
using System.Collections.Generic;
using ROOTNET;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET{
public class NTStreamerSTL : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTStreamerSTL {
 private unsafe ROOTNET.TStreamerSTL* _instance;
 public virtual unsafe ROOTNET.TNamed * CPP_Instance_TNamed() {
  return (ROOTNET.TNamed *) _instance;
 }
 public virtual unsafe ROOTNET.TObject * CPP_Instance_TObject() {  
  return (ROOTNET.TObject *) _instance;
 }
 public virtual unsafe ROOTNET.TStreamerElement * CPP_Instance_TStreamerElement() {  
  return (ROOTNET.TStreamerElement *) _instance;
 }
 public virtual unsafe ROOTNET.TStreamerSTL * CPP_Instance_TStreamerSTL() {  
  return (ROOTNET.TStreamerSTL *) _instance;
 }
 public override unsafe void SetNull() {
  _instance = null;
 }
 public virtual unsafe int GetRawCPPPointer() {
  return (int)_instance;
 }
 public virtual unsafe void AbstractMethod(System.String method)
 {
  using (ROOTNET.Utility.AutoCleanup ____ROOTROOT_tmp0 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
   Module1.eqo((ROOTNET.TObject *) _instance, (ROOTNET.Utility.NetStringToConstCPP) ____ROOTROOT_tmp0);
  }
 }
 public static unsafe System.String Class_Name() {
  System.String ret;
  unsafe {
   ret = new string(Module1.gus());
  }
  return ret;
 }
 public static short Class_Version() {
  return (short)3;
 }
 public static int DeclFileLine() {
  return 378;
 }
 public static void Dictionary() {
  Module1.gut();
 }
 public virtual unsafe int GetArrayDim() {
  return (int) _instance->fArrayDim;
 }
 public virtual unsafe int GetArrayLength() {
  return (int) _instance->fArrayLength;
 }
 public virtual unsafe int GetCtype() {
  return (int) _instance->fCtype;
 }
 public static int GetDtorOnly() {
  return Module1.eqq();
 }
 public virtual unsafe double GetFactor() {
  return (double) _instance->fFactor;
 }
 public virtual unsafe int GetMaxIndex(int i) {
  return (int) ((int)_instance->fMaxIndex[i]);
 }
 public virtual unsafe ROOTNET.Interface.NTClass GetNewClass() {
  return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((int)_instance->fNewClass);
 }
 public virtual unsafe int GetNewType() {
  return (int) _instance->fNewType;
 }
 public static bool GetObjectStat() {
  return Module1.eqs();
 }
 public virtual unsafe int GetOffset() {
  return (int) _instance->fOffset;
 }
 public virtual unsafe int GetSTLtype() {
  return (int) _instance->fSTLtype;
 }
 public virtual unsafe ROOTNET.Interface.NTMemberStreamer GetStreamer() {
  return new NTMemberStreamer(Module1.grw((ROOTNET.TStreamerElement *) _instance));
 }
 public virtual unsafe int GetTObjectOffset() {
  return (int) _instance->fTObjectOffset;
 }
 public virtual unsafe int GetType() {
  return (int) _instance->fType;
 }
 public virtual unsafe System.String GetTypeName() {
  return (System.String) new string((sbyte *)_instance->fTypeName);
 }
 public virtual unsafe System.String GetTypeNameBasic() {
  System.String ret;
  unsafe {
   ret = new string(Module1.grx((ROOTNET.TStreamerElement *) _instance));
  }
  return ret;
 }
 public virtual unsafe double GetXmax() {
  return (double) _instance->fXmax;
 }
 public virtual unsafe double GetXmin() {
  return (double) _instance->fXmin;
 }
 public static int ImplFileLine() {
  return Module1.guv();
 }
 public static unsafe System.String ImplFileName() {
  string ret;
  ret = new string(Module1.guw());
  return ret;
 }
 public virtual unsafe void InvertBit(uint f) {
  _instance->fBits ^= (int) ((int) f & 16777215);
 }
 public virtual unsafe bool IsOnHeap() {
  return (int) (_instance->fBits >> (int) 24 & 1) != (int) 0;
 }
 public virtual unsafe bool IsZombie() {
  return (int) (_instance->fBits >> (int) 26 & 1) != (int) 0;
 }
 public virtual unsafe void MayNotUse(System.String method)
 {
  using (ROOTNET.Utility.AutoCleanup ____ROOTROOT_tmp3 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
   Module1.eqp((ROOTNET.TObject *) _instance, (ROOTNET.Utility.NetStringToConstCPP) ____ROOTROOT_tmp3);
  }
 }
 public virtual unsafe void ResetBit(uint f) {
  _instance->fBits &= ~ ((int) f & 16777215);
 }
 public virtual unsafe void SetBit(uint f, bool set) {
  Module1.bdo((ROOTNET.TObject *) _instance, (uint) f, (bool) set);
 }
 public virtual unsafe void SetBit(uint f) {
  _instance->fBits |= (int) ((int) f & 16777215);
 }
 public virtual unsafe void SetCtype(int t) {
  _instance->fCtype = (int) t;
 }
 public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
  Module1.eqr(obj.CPP_Instance_TObject());
 }
 public static void SetObjectStat(bool stat) {
  Module1.eqt((bool) stat);
 }
 public virtual unsafe void SetSTLtype(int t) {
  _instance->fSTLtype = (int) t;
 }
 public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
  Module1.guu(_instance, b == null ? (ROOTNET.TBuffer *) null : b.CPP_Instance_TBuffer());
 }
 public virtual unsafe bool TestBit(uint f) {
  return (long) (_instance->fBits & (int) f) != (long) 0;
 }
 public virtual unsafe int TestBits(uint f) {
  return (int) (_instance->fBits & (int) f);
 }
 public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
  throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
 }
 public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
  throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
 }
public virtual unsafe int ArrayDim  {
 get {
  return (int) _instance->fArrayDim;
 }
}
public virtual unsafe int ArrayLength  {
 get {
  return (int) _instance->fArrayLength;
 }
}
public virtual unsafe uint Bit  {
  set {
   _instance->fBits |= (int) ((int) value & 16777215);
 }
}
public virtual unsafe int Ctype  {
 get {
  return (int) _instance->fCtype;
 }
 set {
  _instance->fCtype = (int) value;
 }
}
public virtual unsafe double Factor  {
 get {
  return (double) _instance->fFactor;
 }
}
public virtual unsafe ROOTNET.Interface.NTClass NewClass  {
 get {
  return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((int)_instance->fNewClass);
 }
}
public virtual unsafe int NewType  {
 get {
  return (int) _instance->fNewType;
 }
}
public virtual bool ObjectStat  {
 get {
  return Module1.eqs();
 }
 set {
  Module1.eqt((bool) value);
 }
}
public virtual unsafe int Offset  {
 get {
  return (int) _instance->fOffset;
 }
}
public virtual unsafe int STLtype  {
 get {
  return (int) _instance->fSTLtype;
 }
 set {
  _instance->fSTLtype = (int) value;
 }
}
public virtual unsafe ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty  {
 get {
  return new NTMemberStreamer(Module1.grw((ROOTNET.TStreamerElement *) _instance));
 }
}
public virtual unsafe int TObjectOffset  {
 get {
  return (int) _instance->fTObjectOffset;
 }
}
public virtual unsafe int Type  {
 get {
  return (int) _instance->fType;
 }
}
public virtual unsafe System.String TypeName  {
 get {
  return new string((sbyte *)_instance->fTypeName);
 }
}
public virtual unsafe System.String TypeNameBasic  {
 get {
  System.String ret;
  unsafe {
   ret = new string(Module1.grx((ROOTNET.TStreamerElement *) _instance));
  }
  return ret;
 }
}
public virtual unsafe double Xmax  {
 get {
  return (double) _instance->fXmax;
 }
}
public virtual unsafe double Xmin  {
 get {
  return (double) _instance->fXmin;
 }
}
}
}
