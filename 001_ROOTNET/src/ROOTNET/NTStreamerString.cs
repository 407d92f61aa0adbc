/*
 * Exposes a native TStreamerString to .NET by keeping its raw address in _instance. It offers
 * casts to TObject, TNamed, TStreamerElement and TStreamerString. The constructor takes only a
 * name, title and offset, converts the two strings to native buffers for the duration of the
 * native constructor call and stores the returned pointer; SetNull clears it. Unlike the STL
 * wrappers this class has no Ctype or STLtype members. Getters mostly read native fields directly,
 * while setters and the lower group of members call TStreamerElement methods on the same pointer,
 * mapping null .NET arguments to null native pointers.
 */
using System;
using System.Collections.Generic;
using ROOTNET;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET{
public class NTStreamerString : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTStreamerString {
 /// <summary>
 /// Native object address; the CPP_Instance_* accessors all return this same address under
 /// different pointer types.
 /// </summary>
 private unsafe TStreamerString* _instance;
 public virtual unsafe TNamed * CPP_Instance_TNamed() {
  return (TNamed *) _instance;
 }
 public virtual unsafe TObject * CPP_Instance_TObject() {  
  return (TObject *) _instance;
 }
 public virtual unsafe TStreamerElement * CPP_Instance_TStreamerElement() {  
  return (TStreamerElement *) _instance;
 }
 public virtual unsafe TStreamerString * CPP_Instance_TStreamerString() {  
  return (TStreamerString *) _instance;
 }
 /// <summary>
 /// Converted name and title buffers are disposed as soon as the native constructor returns, so
 /// they live only for that call.
 /// </summary>
 public unsafe NTStreamerString(string name, string title, int offset) {
 using (ROOTNET.Utility.NetStringToConstCPP ____ROOTROOT_name = new ROOTNET.Utility.NetStringToConstCPP(name))
 using (ROOTNET.Utility.NetStringToConstCPP ____ROOTROOT_title = new ROOTNET.Utility.NetStringToConstCPP(title))
  _instance = Module1.TStreamerString_ctor(____ROOTROOT_name, ____ROOTROOT_title, offset);
 }
 /// <summary>
 /// Leaves _instance null; field-reading members must not be used afterwards.
 /// </summary>
 public override unsafe void SetNull() {
  _instance = null;
 }
 /// <summary>
 /// The native address as an int.
 /// </summary>
 public virtual unsafe int GetRawCPPPointer() {
  return (int)_instance;
 }
 public virtual unsafe void AbstractMethod(System.String method)
 {
  // The method name's native buffer is released when TObject_AbstractMethod returns.
  using (ROOTNET.Utility.AutoCleanup ____ROOTROOT_tmp0 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
   Module1.TObject_AbstractMethod((TObject *) _instance, (ROOTNET.Utility.NetStringToConstCPP) ____ROOTROOT_tmp0);
  }
 }
 public static unsafe System.String Class_Name() {
  System.String ret;
  unsafe {
   ret = new string(Module1.TStreamerString_Class_Name());
  }
  return ret;
 }
 public static short Class_Version() {
  return (short)2;
 }
 public static int DeclFileLine() {
  return 342;
 }
 public static void Dictionary() {
  Module1.TStreamerString_Dictionary();
 }
 public virtual unsafe int GetArrayDim() {
  return (int) _instance->fArrayDim;
 }
 public virtual unsafe int GetArrayLength() {
  return (int) _instance->fArrayLength;
 }
 public static int GetDtorOnly() {
  return Module1.TObject_GetDtorOnly();
 }
 public virtual unsafe double GetFactor() {
  return (double) _instance->fFactor;
 }
 /// <summary>
 /// i indexes the native fMaxIndex array with no bounds check, so it must lie within that array.
 /// </summary>
 public virtual unsafe int GetMaxIndex(int i) {
  return (int) ((int)_instance->fMaxIndex[i]);
 }
 public virtual unsafe ROOTNET.Interface.NTClass GetNewClass() {
  // The native class pointer is handed to GetBestObject as an int address to obtain an NTClass
  // wrapper.
  return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((int)_instance->fNewClass);
 }
 public virtual unsafe int GetNewType() {
  return (int) _instance->fNewType;
 }
 public static bool GetObjectStat() {
  return Module1.TObject_GetObjectStat();
 }
 public virtual unsafe int GetOffset() {
  return (int) _instance->fOffset;
 }
 public virtual unsafe ROOTNET.Interface.NTMemberStreamer GetStreamer() {
  // A new NTMemberStreamer wrapper is created on each call.
  return new NTMemberStreamer(Module1.TStreamerElement_GetStreamer((TStreamerElement *) _instance));
 }
 public virtual unsafe int GetTObjectOffset() {
  return (int) _instance->fTObjectOffset;
 }
 public virtual unsafe int GetType() {
  return (int) _instance->fType;
 }
 public virtual unsafe System.String GetTypeName() {
  // Copies the zero-terminated native type name into a .NET string.
  return (System.String) new string((sbyte *)_instance->fTypeName);
 }
 public virtual unsafe System.String GetTypeNameBasic() {
  System.String ret;
  unsafe {
   ret = new string(Module1.TStreamerElement_GetTypeNameBasic((TStreamerElement *) _instance));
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
  return Module1.TStreamerString_ImplFileLine();
 }
 public static unsafe System.String ImplFileName() {
  string ret;
  ret = new string(Module1.TStreamerString_ImplFileName());
  return ret;
 }
 public virtual unsafe void InvertBit(uint f) {
  // Restricts f to its low 24 bits; f = 0x01000010 toggles only bit 4.
  _instance->fBits ^= (int) ((int) f & 16777215);
 }
 public virtual unsafe bool IsOnHeap() {
  // Reads bit 24 of fBits, outside the 24-bit mask applied by the bit setters.
  return (int) (_instance->fBits >> (int) 24 & 1) != (int) 0;
 }
 public virtual unsafe bool IsZombie() {
  // Reads bit 26 of fBits.
  return (int) (_instance->fBits >> (int) 26 & 1) != (int) 0;
 }
 public virtual unsafe void MayNotUse(System.String method)
 {
  using (ROOTNET.Utility.AutoCleanup ____ROOTROOT_tmp3 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
   Module1.TObject_MayNotUse((TObject *) _instance, (ROOTNET.Utility.NetStringToConstCPP) ____ROOTROOT_tmp3);
  }
 }
 public virtual unsafe void ResetBit(uint f) {
  // Clears the masked bits; for example fBits 0x07 with f 0x02 leaves 0x05.
  _instance->fBits &= ~ ((int) f & 16777215);
 }
 public virtual unsafe void SetBit(uint f, bool set) {
  // Delegates to native TObject_SetBit with f unmasked.
  Module1.TObject_SetBit((TObject *) _instance, (uint) f, (bool) set);
 }
 public virtual unsafe void SetBit(uint f) {
  _instance->fBits |= (int) ((int) f & 16777215);
 }
 public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
  // obj is dereferenced without a null check, so passing null throws before reaching native code.
  Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
 }
 public static void SetObjectStat(bool stat) {
  Module1.TObject_SetObjectStat((bool) stat);
 }
 public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
  // A null b becomes a null native TBuffer pointer.
  Module1.TStreamerString_StreamerNVirtual(_instance, b == null ? (TBuffer *) null : b.CPP_Instance_TBuffer());
 }
 public virtual unsafe bool TestBit(uint f) {
  // Tests f unmasked against fBits; true when they share any bit.
  return (long) (_instance->fBits & (int) f) != (long) 0;
 }
 public virtual unsafe int TestBits(uint f) {
  // Returns the shared bits; for example fBits 0b0111 and f 0b0010 give 2.
  return (int) (_instance->fBits & (int) f);
 }
 public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
  // Always throws; no native assignment takes place.
  throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
 }
 public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
  throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
 }
/// <summary>
/// The getter reads the field directly, and the setter uses native SetArrayDim.
/// </summary>
public virtual unsafe int ArrayDim  {
 get {
  return (int) _instance->fArrayDim;
 }
  set { SetArrayDim(value); }
}
public virtual unsafe int ArrayLength  {
 get {
  return (int) _instance->fArrayLength;
 }
}
/// <summary>
/// Set-only; ORs in the low 24 bits of value, like SetBit(uint).
/// </summary>
public virtual unsafe uint Bit  {
  set {
   _instance->fBits |= (int) ((int) value & 16777215);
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
  set { SetNewClass(value); }
}
public virtual unsafe int NewType  {
 get {
  return (int) _instance->fNewType;
 }
  set { SetNewType(value); }
}
/// <summary>
/// Uses the static object-stat setting, so the value is the same for every wrapper.
/// </summary>
public virtual bool ObjectStat  {
 get {
  return Module1.TObject_GetObjectStat();
 }
 set {
  Module1.TObject_SetObjectStat((bool) value);
 }
}
public virtual unsafe int Offset  {
 get {
  return (int) _instance->fOffset;
 }
  set { SetOffset(value); }
}
/// <summary>
/// The getter wraps the native streamer anew on each read; the setter calls SetStreamer.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty  {
 get {
  return new NTMemberStreamer(Module1.TStreamerElement_GetStreamer((TStreamerElement *) _instance));
 }
  set { SetStreamer(value); }
}
public virtual unsafe int TObjectOffset  {
 get {
  return (int) _instance->fTObjectOffset;
 }
  set { SetTObjectOffset(value); }
}
public virtual unsafe int Type  {
 get {
  return (int) _instance->fType;
 }
  set { SetType(value); }
}
public virtual unsafe System.String TypeName  {
 get {
  return new string((sbyte *)_instance->fTypeName);
 }
  set { SetTypeName(value); }
}
public virtual unsafe System.String TypeNameBasic  {
 get {
  System.String ret;
  unsafe {
   ret = new string(Module1.TStreamerElement_GetTypeNameBasic((TStreamerElement *) _instance));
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
    /// <summary>
    /// Remaining members forward to native TStreamerElement methods through
    /// CPP_Instance_TStreamerElement.
    /// </summary>
    public virtual unsafe bool CannotSplit() { return CPP_Instance_TStreamerElement()->CannotSplit(); }
    public virtual ROOTNET.Interface.NTClass ClassPointer { get { return GetClassPointer(); } }
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } }
    public virtual int ExecID { get { return GetExecID(); } }
    public virtual string FullName { get { return GetFullName(); } }
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClass()); }
    public virtual unsafe ROOTNET.Interface.NTClass GetClassPointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClassPointer()); }
    public virtual unsafe int GetExecID() { return CPP_Instance_TStreamerElement()->GetExecID(); }
    /// <summary>
    /// MakeNetCopy turns the native full name into the returned string.
    /// </summary>
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    public virtual string Include { get { return GetInclude(); } }
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// A null obj is passed as a null native pointer.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    /// <summary>
    /// The native copy of newTypeName exists only while IsOldFormat runs.
    /// </summary>
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    public virtual uint Method { get { return GetMethod(); } }
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    /// <summary>
    /// A null cl is passed as a null native TClass pointer.
    /// </summary>
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    /// <summary>
    /// name is converted for the call and disposed once SetTypeName returns.
    /// </summary>
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    /// <summary>
    /// oldClass and newClass are mapped to null native pointers independently when null.
    /// </summary>
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
}
