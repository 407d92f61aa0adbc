using System;
using System.Collections.Generic;
using System.Linq;
using ROOTNET.Interface;
using ROOTNET.Utility;
using System.Runtime.InteropServices;
 
 
namespace ROOTNET {
  /// <summary>
  /// Concrete wrapper for class TStreamerObject
  /// </summary>
  public class NTStreamerObject : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerObject {
    /// <summary>
    /// This hides the inherited _instance. Every member of this class reads and writes this field,
    /// and it holds the native address as an int.
    /// </summary>
    private new int _instance;
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TNamed
    /// </summary>
    public virtual unsafe TNamed* CPP_Instance_TNamed() {
      // All of these casts return the same address with no adjustment. That holds only while each
      // of these bases starts at the start of the native object.
      return (TNamed*) _instance;
    }
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TObject
    /// </summary>
    public virtual unsafe TObject* CPP_Instance_TObject() {
      return (TObject*) _instance;
    }
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TStreamerElement
    /// </summary>
    public virtual unsafe TStreamerElement* CPP_Instance_TStreamerElement() {
      return (TStreamerElement*) _instance;
    }
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TStreamerObject
    /// </summary>
    public virtual unsafe TStreamerObject* CPP_Instance_TStreamerObject() {
      return (TStreamerObject*) _instance;
    }
 
    /// <summary>
    /// Set the C++ pointer to null. No memory is freed by this operation.
    /// </summary>
    /// <summary>
    /// TStreamerObject(name, title, offset, typeName)
    /// </summary>
    public unsafe NTStreamerObject(string name, string title, int offset, string typeName) {
      using (var mtd_name = new NetStringToConstCPP(name))
      using (var mtd_title = new NetStringToConstCPP(title))
      using (var mtd_typeName = new NetStringToConstCPP(typeName)) {
        // The converted strings are disposed when the using block ends, so they must not be used
        // after the native constructor returns.
        _instance = (int) NativeMethods.TStreamerObject_TStreamerObject(mtd_name, mtd_title, offset, mtd_typeName);
      }
    }
 
    /// <summary>
    /// Only the pointer held here is cleared, and the reason is recorded through SetNullReason.
    /// After this, every accessor in this class starts from address zero.
    /// </summary>
    public override unsafe void SetNull() {
      _instance = 0;
      SetNullReason(ReasonPointerNullEnum.SetNullCall);
    }
 
    /// <summary>
    /// Get the RawCPP pointer as an integer. This is not going to be too safe in 64bit world!
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() {
      // Returns the stored address truncated to int, and 0 after SetNull.
      return _instance;
    }
 
    /// <summary>
    /// A stub method to "trap" references to methods not wrapped, either because they are too hard (for now!) or do not
    /// make sense.
    ///
    /// For example, it is not possible to return a reference to a local automatic variable via C++ CLI. The best we 
    /// can do is to stop it at compile time. This does that.
    /// 
    /// </summary>
    public virtual unsafe void AbstractMethod(string method) {
      using (var mtd_method = new NetStringToConstCPP(method)) {
        // The converted method name is disposed as soon as the native call returns.
        NativeMethods.TObject_AbstractMethod(CPP_Instance_TObject(), mtd_method);
      }
    }
 
    /// <summary>
    /// Return the class name.
    /// </summary>
    public static unsafe string Class_Name()
    {
      return new String(NativeMethods.TStreamerObject_Class_Name());
    }
 
    /// <summary>
    /// Return class version.
    /// </summary>
    public static short Class_Version()
    {
      // A fixed value that does not query the native side, unlike ImplFileLine and ImplFileName.
      return 2;
    }
 
    /// <summary>
    /// Method DeclFileLine
    /// </summary>
    public static int DeclFileLine()
    {
      // A fixed value, not queried from the native side.
      return 263;
    }
 
    /// <summary>
    /// Add this class to the ROOT dictionary
    /// </summary>
    public static void Dictionary()
    {
      NativeMethods.TStreamerObject_Dictionary();
    }
 
    /// <summary>
    /// Return number of dimensions in the abstract type
    /// </summary>
    public virtual unsafe int GetArrayDim()
    {
      // Every direct read in this class adds a fixed offset to the native address. The offsets
      // must match the native object's field layout, or these getters return other fields' bytes.
      return *(int*) ((nint) this._instance + 56);
    }
 
    /// <summary>
    /// Return size (fixed or not) of this array
    /// </summary>
    public virtual unsafe int GetArrayLength()
    {
      return *(int*) ((nint) this._instance + 52);
    }
 
    /// <summary>
    /// Method GetDtorOnly
    /// </summary>
    public static int GetDtorOnly()
    {
      return NativeMethods.TObject_GetDtorOnly();
    }
 
    /// <summary>
    /// Get multiplication factor
    /// </summary>
    public virtual unsafe double GetFactor()
    {
      return *(double*) ((nint) this._instance + 136);
    }
 
    /// <summary>
    /// Get max index for array dimension "i"
    /// </summary>
    /// 
    /// <param name="i">Array sub-element</param>
    public virtual unsafe int GetMaxIndex(int i)
    {
      // Reads the int array that starts at offset 60, one 4-byte entry per dimension. For example,
      // i = 2 reads offset 68. The index is not range-checked here, so the caller must keep i
      // within the element's dimensions.
      return *(int*) ((((nint) ((nint) ((long) i))) * 4) + ((nint) this._instance + 60));
    }
 
    /// <summary>
    /// returns the new class when element was read with dummy class
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass GetNewClass()
    {
      // The native class pointer at offset 112 is handed to GetBestObject, which picks the
      // wrapper. The setter goes through SetNewClass instead.
      return (ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(*(int*) ((nint) this._instance + 112)));
    }
 
    /// <summary>
    /// the element new type becomes known when the data is read
    /// </summary>
    public virtual unsafe int GetNewType()
    {
      return *(int*) ((nint) this._instance + 88);
    }
 
    /// <summary>
    /// Method GetObjectStat
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetObjectStat()
    {
      return NativeMethods.TObject_GetObjectStat();
    }
 
    /// <summary>
    /// Get offset of this element
    /// </summary>
    public virtual unsafe int GetOffset()
    {
      return *(int*) ((nint) this._instance + 80);
    }
 
    /// <summary>
    /// Get streamer for this element
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer GetStreamer()
    {
      // A new wrapper is built on every call, so two calls give two distinct wrapper objects
      // around the same native streamer, unlike the GetBestObject lookup used for classes.
      return (new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer(CPP_Instance_TStreamerElement())));
    }
 
    /// <summary>
    /// the TObject offset may vary in classes which have more than one base
    /// class deriving from TObject.
    /// </summary>
    public virtual unsafe int GetTObjectOffset()
    {
      return *(int*) ((nint) this._instance + 84);
    }
 
    /// <summary>
    /// Return data type of element
    /// </summary>
    public virtual unsafe int GetType()
    {
      // This hides System.Object.GetType(), which takes the same empty parameter list. A call made
      // through this type returns the element's data type code, while a call through object still
      // returns the runtime System.Type.
      return *(int*) ((nint) this._instance + 44);
    }
 
    /// <summary>
    /// Return full name (including type) of element
    /// </summary>
    public virtual unsafe string GetTypeName()
    {
      var typeName = (byte*) ((nint) this._instance + 92);
      sbyte* text;
      // The type name is read straight from the native object's string field at offset 92. If the
      // low bit of byte 4 is set, the text lives elsewhere and its address is the int stored at
      // offset 12 of the field. Otherwise the characters start inline at byte 5. The bytes are
      // read as a null-terminated 8-bit string.
      if ((typeName[4] & 1) != 0) {
        text = (sbyte*) *(int*) (typeName + 12);
      }
      else {
        text = (sbyte*) (typeName + 5);
      }
      return new String(text);
    }
 
    /// <summary>
    /// Get basic type of element
    /// </summary>
    public virtual unsafe string GetTypeNameBasic()
    {
      return new String(NativeMethods.TStreamerElement_GetTypeNameBasic(CPP_Instance_TStreamerElement()));
    }
 
    /// <summary>
    /// Get maximum value (for floats and doubles)
    /// </summary>
    public virtual unsafe double GetXmax()
    {
      return *(double*) ((nint) this._instance + 128);
    }
 
    /// <summary>
    /// Get minimum value (for floats and doubles)
    /// </summary>
    public virtual unsafe double GetXmin()
    {
      return *(double*) ((nint) this._instance + 120);
    }
 
    /// <summary>
    /// Method ImplFileLine
    /// </summary>
    public static int ImplFileLine()
    {
      return NativeMethods.TStreamerObject_ImplFileLine();
    }
 
    /// <summary>
    /// Method ImplFileName
    /// </summary>
    public static unsafe string ImplFileName()
    {
      return new String(NativeMethods.TStreamerObject_ImplFileName());
    }
 
    /// <summary>
    /// Method InvertBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe void InvertBit(uint f)
    {
      // The mask 16777215 keeps only the low 24 bits of f, so the bits above them cannot be
      // flipped here. IsOnHeap reads bit 24 and IsZombie reads bit 26 of the same word. For
      // example, f = 0x05000001 flips only bit 0.
      var self = CPP_Instance_TObject();
      *(int*) ((nint) self + 8) ^= (((int) ((uint) 16777215)) & ((int) f));
    }
 
    /// <summary>
    /// true if object is allocated on the heap
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap()
    {
      // Bit 24 of the status word at offset 8. For example, a word of 0x01000000 gives true. The
      // unsigned shift keeps a set sign bit from spreading into the result.
      return (((*(int*) ((nint) this._instance + 8)) >>> 24) & 1) != 0;
    }
 
    /// <summary>
    /// Method IsZombie
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsZombie()
    {
      // Bit 26 of the same status word. For example, 0x04000000 gives true.
      return (((*(int*) ((nint) this._instance + 8)) >>> 26) & 1) != 0;
    }
 
    /// <summary>
    /// Method MayNotUse
    /// </summary>
    /// 
    /// <param name="method">Parameter</param>
    public virtual unsafe void MayNotUse(string method)
    {
      using (var mtd_method = new NetStringToConstCPP(method)) {
        NativeMethods.TObject_MayNotUse(CPP_Instance_TObject(), mtd_method);
      }
    }
 
    /// <summary>
    /// Method Obsolete
    /// </summary>
    /// 
    /// <param name="method">Parameter</param>
    /// <param name="asOfVers">Parameter</param>
    /// <param name="removedFromVers">Parameter</param>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
    {
      using (var mtd_method = new NetStringToConstCPP(method))
      using (var mtd_asOfVers = new NetStringToConstCPP(asOfVers))
      using (var mtd_removedFromVers = new NetStringToConstCPP(removedFromVers)) {
        NativeMethods.TObject_Obsolete(CPP_Instance_TObject(), mtd_method, mtd_asOfVers, mtd_removedFromVers);
      }
    }
 
    /// <summary>
    /// Method ResetBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe void ResetBit(uint f)
    {
      // Only bits inside the low 24-bit mask are cleared. For example, ResetBit(0x01000002) clears
      // bit 1 and leaves the heap flag at bit 24 alone.
      var self = CPP_Instance_TObject();
      *(int*) ((nint) self + 8) &= ~((((int) ((uint) 16777215)) & ((int) f)));
    }
 
    /// <summary>
    /// Method SetBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    /// <param name="set">Parameter</param>
    public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)]bool set)
    {
      // Unlike the one-argument overload, this goes through native code instead of applying the
      // 24-bit mask here.
      NativeMethods.TObject_SetBit(CPP_Instance_TObject(), f, set);
    }
 
    /// <summary>
    /// Method SetBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe void SetBit(uint f)
    {
      // Same 24-bit mask as ResetBit and InvertBit, so the high status bits can only be set by
      // native code. SetBit(1 << 24) changes nothing.
      var self = CPP_Instance_TObject();
      *(int*) ((nint) self + 8) |= (((int) ((uint) 16777215)) & ((int) f));
    }
 
    /// <summary>
    /// Method SetDtorOnly
    /// </summary>
    /// 
    /// <param name="obj">Parameter</param>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      // obj must not be null, because it is dereferenced without a check.
      NativeMethods.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
    }
 
    /// <summary>
    /// Method SetObjectStat
    /// </summary>
    /// 
    /// <param name="stat">Parameter</param>
    public static void SetObjectStat([MarshalAs(UnmanagedType.U1)]bool stat)
    {
      NativeMethods.TObject_SetObjectStat(stat);
    }
 
    /// <summary>
    /// Stream element
    /// </summary>
    /// 
    /// <param name="b">Parameter</param>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      TBuffer* _ref_b;
      // A null buffer is passed on as a null pointer, not rejected.
      if (b == null) {
        _ref_b = null;
      }
      else {
        _ref_b = b.CPP_Instance_TBuffer();
      }
      // Passes the stored int address directly instead of one of the typed casts used elsewhere.
      NativeMethods.TStreamerObject_StreamerNVirtual(_instance, _ref_b);
    }
 
    /// <summary>
    /// Method TestBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f)
    {
      // No mask is applied here, so TestBit can also see bits 24 and up, which the SetBit,
      // ResetBit and InvertBit members in this class cannot change.
      return ((*(int*) ((nint) this._instance + 8)) & ((int) f)) != 0;
    }
 
    /// <summary>
    /// Method TestBits
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe int TestBits(uint f)
    {
      // Returns the selected bits themselves, not a bool. For example, with the word holding 4 and
      // f = 6, the result is 4.
      return (*(int*) ((nint) this._instance + 8)) & ((int) f);
    }
 
    /// <summary>
    /// Method op_Assign
    /// </summary>
    /// 
    /// <param name="rhs">Parameter</param>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
      // Always throws, because the native assignment operator cannot be reached from here.
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
 
    /// <summary>
    /// Method op_Assign
    /// </summary>
    /// 
    /// <param name="rhs">Parameter</param>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
    {
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
 
    /// <summary>
    /// Return number of dimensions in the abstract type
    /// </summary>
    public virtual unsafe int ArrayDim {
      get {
        // The getter reads the field directly while the setter calls the native SetArrayDim, so
        // both must refer to the field at offset 56.
        return *(int*) ((nint) this._instance + 56);
      }
      set { SetArrayDim(value); }
    }
 
    /// <summary>
    /// Return size (fixed or not) of this array
    /// </summary>
    public virtual unsafe int ArrayLength {
      get {
        // Read-only, because no setter for the array length is wrapped.
        return *(int*) ((nint) this._instance + 52);
      }
    }
 
    /// <summary>
    /// Property uint Bit
    /// </summary>
    public virtual unsafe uint Bit {
      // Set-only, and it behaves exactly like SetBit(uint), including the 24-bit mask.
      set {
        var self = CPP_Instance_TObject();
        *(int*) ((nint) self + 8) |= (((int) ((uint) 16777215)) & ((int) value));
      }
    }
 
    /// <summary>
    /// Get multiplication factor
    /// </summary>
    public virtual unsafe double Factor {
      get {
        return *(double*) ((nint) this._instance + 136);
      }
    }
 
    /// <summary>
    /// returns the new class when element was read with dummy class
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass NewClass {
      get {
        return (ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(*(int*) ((nint) this._instance + 112)));
      }
      set { SetNewClass(value); }
    }
 
    /// <summary>
    /// the element new type becomes known when the data is read
    /// </summary>
    public virtual unsafe int NewType {
      get {
        return *(int*) ((nint) this._instance + 88);
      }
      set { SetNewType(value); }
    }
 
    /// <summary>
    /// [Generated from a get/preset call] Property bool ObjectStat
    /// </summary>
    public virtual bool ObjectStat {
      // Neither accessor uses this instance's pointer, so the value is shared across all objects
      // and not kept per object.
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        return NativeMethods.TObject_GetObjectStat();
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        NativeMethods.TObject_SetObjectStat(value);
      }
    }
 
    /// <summary>
    /// Get offset of this element
    /// </summary>
    public virtual unsafe int Offset {
      get {
        // Read directly at offset 80 and written through the native SetOffset. Changing one side
        // requires checking the other.
        return *(int*) ((nint) this._instance + 80);
      }
      set { SetOffset(value); }
    }
 
    /// <summary>
    /// Get streamer for this element
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty {
      get {
        // Like GetStreamer, this builds a fresh wrapper on each get.
        return (new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer(CPP_Instance_TStreamerElement())));
      }
      set { SetStreamer(value); }
    }
 
    /// <summary>
    /// the TObject offset may vary in classes which have more than one base
    /// class deriving from TObject.
    /// </summary>
    public virtual unsafe int TObjectOffset {
      get {
        return *(int*) ((nint) this._instance + 84);
      }
      set { SetTObjectOffset(value); }
    }
 
    /// <summary>
    /// Return data type of element
    /// </summary>
    public virtual unsafe int Type {
      get {
        return *(int*) ((nint) this._instance + 44);
      }
      set { SetType(value); }
    }
 
    /// <summary>
    /// Return full name (including type) of element
    /// </summary>
    public virtual unsafe string TypeName {
      get {
        var typeName = (byte*) ((nint) this._instance + 92);
        sbyte* text;
        // Same two-way string read as GetTypeName, and it must change with it. The setter goes
        // through the native SetTypeName instead, so both sides must agree on the field at offset
        // 92.
        if ((typeName[4] & 1) != 0) {
          text = (sbyte*) *(int*) (typeName + 12);
        }
        else {
          text = (sbyte*) (typeName + 5);
        }
        return new String(text);
      }
      set { SetTypeName(value); }
    }
 
    /// <summary>
    /// Get basic type of element
    /// </summary>
    public virtual unsafe string TypeNameBasic {
      get {
        return new String(NativeMethods.TStreamerElement_GetTypeNameBasic(CPP_Instance_TStreamerElement()));
      }
    }
 
    /// <summary>
    /// Get maximum value (for floats and doubles)
    /// </summary>
    public virtual unsafe double Xmax {
      get {
        return *(double*) ((nint) this._instance + 128);
      }
    }
 
    /// <summary>
    /// Get minimum value (for floats and doubles)
    /// </summary>
    public virtual unsafe double Xmin {
      get {
        return *(double*) ((nint) this._instance + 120);
      }
    }
 
    /// <summary>
    /// These members call through the TStreamerElement pointer, so they act on the same native
    /// object as the direct field reads above.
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
    /// The native string is copied into a managed string, so the result does not depend on the
    /// native buffer later.
    /// </summary>
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    public virtual string Include { get { return GetInclude(); } }
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// A null obj is passed on as a null pointer.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    /// <summary>
    /// The converted name is disposed after the call, so the native side must not keep it.
    /// </summary>
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    public virtual uint Method { get { return GetMethod(); } }
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    /// <summary>
    /// A null class is passed on as a null native pointer, which lets the new class be cleared.
    /// </summary>
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    /// <summary>
    /// Either class may be null, and each null becomes a null native pointer.
    /// </summary>
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
 
 
 
  /// <summary>
  /// Concrete wrapper for class TStreamerObjectAny
  /// </summary>
  public class NTStreamerObjectAny : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerObjectAny {
    /// <summary>
    /// This field hides the inherited _instance in the same way as in NTStreamerObject.
    /// </summary>
    private new int _instance;
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TNamed
    /// </summary>
    public virtual unsafe TNamed* CPP_Instance_TNamed() {
      // Same unadjusted cast as in NTStreamerObject, so every base must start at the object's
      // start.
      return (TNamed*) _instance;
    }
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TObject
    /// </summary>
    public virtual unsafe TObject* CPP_Instance_TObject() {
      return (TObject*) _instance;
    }
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TStreamerElement
    /// </summary>
    public virtual unsafe TStreamerElement* CPP_Instance_TStreamerElement() {
      return (TStreamerElement*) _instance;
    }
 
    /// <summary>
    /// Cast a .NET object from this class into a C++ pointer to TStreamerObjectAny
    /// </summary>
    public virtual unsafe TStreamerObjectAny* CPP_Instance_TStreamerObjectAny() {
      return (TStreamerObjectAny*) _instance;
    }
 
    /// <summary>
    /// Set the C++ pointer to null. No memory is freed by this operation.
    /// </summary>
    /// <summary>
    /// TStreamerObjectAny(name, title, offset, typeName)
    /// </summary>
    public unsafe NTStreamerObjectAny(string name, string title, int offset, string typeName) {
      using (var mtd_name = new NetStringToConstCPP(name))
      using (var mtd_title = new NetStringToConstCPP(title))
      using (var mtd_typeName = new NetStringToConstCPP(typeName)) {
        // The converted strings are disposed when the using block ends.
        _instance = (int) NativeMethods.TStreamerObjectAny_TStreamerObjectAny(mtd_name, mtd_title, offset, mtd_typeName);
      }
    }
 
    /// <summary>
    /// Clears only the pointer held here and records the reason.
    /// </summary>
    public override unsafe void SetNull() {
      _instance = 0;
      SetNullReason(ReasonPointerNullEnum.SetNullCall);
    }
 
    /// <summary>
    /// Get the RawCPP pointer as an integer. This is not going to be too safe in 64bit world!
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() {
      return _instance;
    }
 
    /// <summary>
    /// A stub method to "trap" references to methods not wrapped, either because they are too hard (for now!) or do not
    /// make sense.
    ///
    /// For example, it is not possible to return a reference to a local automatic variable via C++ CLI. The best we 
    /// can do is to stop it at compile time. This does that.
    /// 
    /// </summary>
    public virtual unsafe void AbstractMethod(string method) {
      using (var mtd_method = new NetStringToConstCPP(method)) {
        NativeMethods.TObject_AbstractMethod(CPP_Instance_TObject(), mtd_method);
      }
    }
 
    /// <summary>
    /// Method Class_Name
    /// </summary>
    public static unsafe string Class_Name()
    {
      return new String(NativeMethods.TStreamerObjectAny_Class_Name());
    }
 
    /// <summary>
    /// Method Class_Version
    /// </summary>
    public static short Class_Version()
    {
      return 2;
    }
 
    /// <summary>
    /// Method DeclFileLine
    /// </summary>
    public static int DeclFileLine()
    {
      return 282;
    }
 
    /// <summary>
    /// Method Dictionary
    /// </summary>
    public static void Dictionary()
    {
      NativeMethods.TStreamerObjectAny_Dictionary();
    }
 
    /// <summary>
    /// Method GetArrayDim
    /// </summary>
    public virtual unsafe int GetArrayDim()
    {
      // Uses the same field offsets as NTStreamerObject. If the native layout of either class
      // changes, both classes must be updated.
      return *(int*) ((nint) this._instance + 56);
    }
 
    /// <summary>
    /// Method GetArrayLength
    /// </summary>
    public virtual unsafe int GetArrayLength()
    {
      return *(int*) ((nint) this._instance + 52);
    }
 
    /// <summary>
    /// Method GetDtorOnly
    /// </summary>
    public static int GetDtorOnly()
    {
      return NativeMethods.TObject_GetDtorOnly();
    }
 
    /// <summary>
    /// Method GetFactor
    /// </summary>
    public virtual unsafe double GetFactor()
    {
      return *(double*) ((nint) this._instance + 136);
    }
 
    /// <summary>
    /// Method GetMaxIndex
    /// </summary>
    /// 
    /// <param name="i">Parameter</param>
    public virtual unsafe int GetMaxIndex(int i)
    {
      // Same unchecked indexing: the entry for i is at 60 + 4 * i.
      return *(int*) ((((nint) ((nint) ((long) i))) * 4) + ((nint) this._instance + 60));
    }
 
    /// <summary>
    /// Method GetNewClass
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass GetNewClass()
    {
      return (ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(*(int*) ((nint) this._instance + 112)));
    }
 
    /// <summary>
    /// Method GetNewType
    /// </summary>
    public virtual unsafe int GetNewType()
    {
      return *(int*) ((nint) this._instance + 88);
    }
 
    /// <summary>
    /// Method GetObjectStat
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetObjectStat()
    {
      return NativeMethods.TObject_GetObjectStat();
    }
 
    /// <summary>
    /// Method GetOffset
    /// </summary>
    public virtual unsafe int GetOffset()
    {
      return *(int*) ((nint) this._instance + 80);
    }
 
    /// <summary>
    /// Method GetStreamer
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer GetStreamer()
    {
      // Builds a new wrapper on every call.
      return (new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer(CPP_Instance_TStreamerElement())));
    }
 
    /// <summary>
    /// Method GetTObjectOffset
    /// </summary>
    public virtual unsafe int GetTObjectOffset()
    {
      return *(int*) ((nint) this._instance + 84);
    }
 
    /// <summary>
    /// Method GetType
    /// </summary>
    public virtual unsafe int GetType()
    {
      // Hides System.Object.GetType() in the same way as in NTStreamerObject.
      return *(int*) ((nint) this._instance + 44);
    }
 
    /// <summary>
    /// Method GetTypeName
    /// </summary>
    public virtual unsafe string GetTypeName()
    {
      var typeName = (byte*) ((nint) this._instance + 92);
      sbyte* text;
      // Same string layout as in NTStreamerObject: if the low bit of byte 4 is set, the address of
      // the text is at offset 12; otherwise the text starts inline at byte 5.
      if ((typeName[4] & 1) != 0) {
        text = (sbyte*) *(int*) (typeName + 12);
      }
      else {
        text = (sbyte*) (typeName + 5);
      }
      return new String(text);
    }
 
    /// <summary>
    /// Method GetTypeNameBasic
    /// </summary>
    public virtual unsafe string GetTypeNameBasic()
    {
      return new String(NativeMethods.TStreamerElement_GetTypeNameBasic(CPP_Instance_TStreamerElement()));
    }
 
    /// <summary>
    /// Method GetXmax
    /// </summary>
    public virtual unsafe double GetXmax()
    {
      return *(double*) ((nint) this._instance + 128);
    }
 
    /// <summary>
    /// Method GetXmin
    /// </summary>
    public virtual unsafe double GetXmin()
    {
      return *(double*) ((nint) this._instance + 120);
    }
 
    /// <summary>
    /// Method ImplFileLine
    /// </summary>
    public static int ImplFileLine()
    {
      return NativeMethods.TStreamerObjectAny_ImplFileLine();
    }
 
    /// <summary>
    /// Method ImplFileName
    /// </summary>
    public static unsafe string ImplFileName()
    {
      return new String(NativeMethods.TStreamerObjectAny_ImplFileName());
    }
 
    /// <summary>
    /// Method InvertBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe void InvertBit(uint f)
    {
      // The 24-bit mask keeps bits 24 and up, including the heap and zombie flags, from being
      // flipped.
      var self = CPP_Instance_TObject();
      *(int*) ((nint) self + 8) ^= (((int) ((uint) 16777215)) & ((int) f));
    }
 
    /// <summary>
    /// Method IsOnHeap
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap()
    {
      // Bit 24 of the word at offset 8.
      return (((*(int*) ((nint) this._instance + 8)) >>> 24) & 1) != 0;
    }
 
    /// <summary>
    /// Method IsZombie
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsZombie()
    {
      // Bit 26 of the word at offset 8.
      return (((*(int*) ((nint) this._instance + 8)) >>> 26) & 1) != 0;
    }
 
    /// <summary>
    /// Method MayNotUse
    /// </summary>
    /// 
    /// <param name="method">Parameter</param>
    public virtual unsafe void MayNotUse(string method)
    {
      using (var mtd_method = new NetStringToConstCPP(method)) {
        NativeMethods.TObject_MayNotUse(CPP_Instance_TObject(), mtd_method);
      }
    }
 
    /// <summary>
    /// Method Obsolete
    /// </summary>
    /// 
    /// <param name="method">Parameter</param>
    /// <param name="asOfVers">Parameter</param>
    /// <param name="removedFromVers">Parameter</param>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
    {
      using (var mtd_method = new NetStringToConstCPP(method))
      using (var mtd_asOfVers = new NetStringToConstCPP(asOfVers))
      using (var mtd_removedFromVers = new NetStringToConstCPP(removedFromVers)) {
        NativeMethods.TObject_Obsolete(CPP_Instance_TObject(), mtd_method, mtd_asOfVers, mtd_removedFromVers);
      }
    }
 
    /// <summary>
    /// Method ResetBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe void ResetBit(uint f)
    {
      // Only bits inside the low 24-bit mask are cleared.
      var self = CPP_Instance_TObject();
      *(int*) ((nint) self + 8) &= ~((((int) ((uint) 16777215)) & ((int) f)));
    }
 
    /// <summary>
    /// Method SetBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    /// <param name="set">Parameter</param>
    public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)]bool set)
    {
      NativeMethods.TObject_SetBit(CPP_Instance_TObject(), f, set);
    }
 
    /// <summary>
    /// Method SetBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe void SetBit(uint f)
    {
      // Bits above the low 24 are dropped from f before setting.
      var self = CPP_Instance_TObject();
      *(int*) ((nint) self + 8) |= (((int) ((uint) 16777215)) & ((int) f));
    }
 
    /// <summary>
    /// Method SetDtorOnly
    /// </summary>
    /// 
    /// <param name="obj">Parameter</param>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      // obj is dereferenced without a null check.
      NativeMethods.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
    }
 
    /// <summary>
    /// Method SetObjectStat
    /// </summary>
    /// 
    /// <param name="stat">Parameter</param>
    public static void SetObjectStat([MarshalAs(UnmanagedType.U1)]bool stat)
    {
      NativeMethods.TObject_SetObjectStat(stat);
    }
 
    /// <summary>
    /// Method StreamerNVirtual
    /// </summary>
    /// 
    /// <param name="b">Parameter</param>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      TBuffer* _ref_b;
      // A null buffer becomes a null pointer.
      if (b == null) {
        _ref_b = null;
      }
      else {
        _ref_b = b.CPP_Instance_TBuffer();
      }
      NativeMethods.TStreamerObjectAny_StreamerNVirtual(_instance, _ref_b);
    }
 
    /// <summary>
    /// Method TestBit
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f)
    {
      // TestBit is unmasked, so it can read the high status bits.
      return ((*(int*) ((nint) this._instance + 8)) & ((int) f)) != 0;
    }
 
    /// <summary>
    /// Method TestBits
    /// </summary>
    /// 
    /// <param name="f">Parameter</param>
    public virtual unsafe int TestBits(uint f)
    {
      return (*(int*) ((nint) this._instance + 8)) & ((int) f);
    }
 
    /// <summary>
    /// Method op_Assign
    /// </summary>
    /// 
    /// <param name="rhs">Parameter</param>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
      // Always throws, because the native assignment is not reachable.
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
 
    /// <summary>
    /// Method op_Assign
    /// </summary>
    /// 
    /// <param name="rhs">Parameter</param>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
    {
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
 
    /// <summary>
    /// Return number of dimensions in the abstract type
    /// </summary>
    public virtual unsafe int ArrayDim {
      get {
        return *(int*) ((nint) this._instance + 56);
      }
      set { SetArrayDim(value); }
    }
 
    /// <summary>
    /// Return size (fixed or not) of this array
    /// </summary>
    public virtual unsafe int ArrayLength {
      get {
        return *(int*) ((nint) this._instance + 52);
      }
    }
 
    /// <summary>
    /// Property uint Bit
    /// </summary>
    public virtual unsafe uint Bit {
      set {
        var self = CPP_Instance_TObject();
        *(int*) ((nint) self + 8) |= (((int) ((uint) 16777215)) & ((int) value));
      }
    }
 
    /// <summary>
    /// [Generated from a property get] Get multiplication factor
    /// </summary>
    public virtual unsafe double Factor {
      get {
        return *(double*) ((nint) this._instance + 136);
      }
    }
 
    /// <summary>
    /// [Generated from a property get] Property NTClass NewClass
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass NewClass {
      get {
        return (ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(*(int*) ((nint) this._instance + 112)));
      }
      set { SetNewClass(value); }
    }
 
    /// <summary>
    /// [Generated from a property get] Property int NewType
    /// </summary>
    public virtual unsafe int NewType {
      get {
        return *(int*) ((nint) this._instance + 88);
      }
      set { SetNewType(value); }
    }
 
    /// <summary>
    /// [Generated from a get/preset call] Property bool ObjectStat
    /// </summary>
    public virtual bool ObjectStat {
      // The value is shared by every instance and does not use this one's pointer.
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        return NativeMethods.TObject_GetObjectStat();
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        NativeMethods.TObject_SetObjectStat(value);
      }
    }
 
    /// <summary>
    /// [Generated from a property get] Get offset of this element
    /// </summary>
    public virtual unsafe int Offset {
      get {
        return *(int*) ((nint) this._instance + 80);
      }
      set { SetOffset(value); }
    }
 
    /// <summary>
    /// [Generated from a property get or set] Get streamer for this element
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty {
      get {
        // Builds a fresh wrapper on each get.
        return (new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer(CPP_Instance_TStreamerElement())));
      }
      set { SetStreamer(value); }
    }
 
    /// <summary>
    /// [Generated from a property get] Property int TObjectOffset
    /// </summary>
    public virtual unsafe int TObjectOffset {
      get {
        return *(int*) ((nint) this._instance + 84);
      }
      set { SetTObjectOffset(value); }
    }
 
    /// <summary>
    /// [Generated from a property get] Return data type of element
    /// </summary>
    public virtual unsafe int Type {
      get {
        return *(int*) ((nint) this._instance + 44);
      }
      set { SetType(value); }
    }
 
    /// <summary>
    /// [Generated from a property get] Return full name (including type) of element
    /// </summary>
    public virtual unsafe string TypeName {
      get {
        var typeName = (byte*) ((nint) this._instance + 92);
        sbyte* text;
        // The string read here must stay in step with GetTypeName above.
        if ((typeName[4] & 1) != 0) {
          text = (sbyte*) *(int*) (typeName + 12);
        }
        else {
          text = (sbyte*) (typeName + 5);
        }
        return new String(text);
      }
      set { SetTypeName(value); }
    }
 
    /// <summary>
    /// [Generated from a property get] Get basic type of element
    /// </summary>
    public virtual unsafe string TypeNameBasic {
      get {
        return new String(NativeMethods.TStreamerElement_GetTypeNameBasic(CPP_Instance_TStreamerElement()));
      }
    }
 
    /// <summary>
    /// [Generated from a property get] Get maximum value (for floats and doubles)
    /// </summary>
    public virtual unsafe double Xmax {
      get {
        return *(double*) ((nint) this._instance + 128);
      }
    }
 
    /// <summary>
    /// [Generated from a property get] Get minimum value (for floats and doubles)
    /// </summary>
    public virtual unsafe double Xmin {
      get {
        return *(double*) ((nint) this._instance + 120);
      }
    }
 
    public virtual unsafe bool CannotSplit() { return CPP_Instance_TStreamerElement()->CannotSplit(); }
    public virtual ROOTNET.Interface.NTClass ClassPointer { get { return GetClassPointer(); } }
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } }
    public virtual int ExecID { get { return GetExecID(); } }
    public virtual string FullName { get { return GetFullName(); } }
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClass()); }
    public virtual unsafe ROOTNET.Interface.NTClass GetClassPointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClassPointer()); }
    public virtual unsafe int GetExecID() { return CPP_Instance_TStreamerElement()->GetExecID(); }
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    public virtual string Include { get { return GetInclude(); } }
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// A null obj becomes a null pointer.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    /// <summary>
    /// The converted name is disposed after the call returns.
    /// </summary>
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    public virtual uint Method { get { return GetMethod(); } }
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    /// <summary>
    /// A null class becomes a null native pointer.
    /// </summary>
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
 
}
