/*
 * Wraps a native TStreamerArtificial and exposes fields from its TStreamerArtificial,
 * TStreamerElement and TObject layers. The constructor turns its strings into temporary native
 * strings and keeps the pointer returned by the native constructor. Most getters read a field
 * directly by casting _instance to whichever layer declares that field. Setters and the one-line
 * members at the end call native methods through CPP_Instance_TStreamerElement instead. Every cast
 * reuses the same address, so the code relies on each base layer starting at that pointer.
 * Properties pair the direct getters with the Set methods, and a few of them are read-only.
 */
using ROOTNET.Utility;
using ROOTNET.Interface;
using System;
using System.Runtime.InteropServices;

namespace ROOTNET
{
public partial class NTStreamerArtificial : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerArtificial
{
    /// <summary>
    /// Declared new so that it hides the base class field; every member of this class reads this
    /// one.
    /// </summary>
    private new unsafe TStreamerArtificial* _instance;
    /// <summary>
    /// The CPP_Instance_ accessors all return the same address, typed as each layer, so callers
    /// that need a TNamed*, TObject* or TStreamerElement* receive this object.
    /// </summary>
    unsafe public virtual TNamed* CPP_Instance_TNamed() { return (TNamed*)this._instance; }
    unsafe public virtual TObject* CPP_Instance_TObject() { return (TObject*)this._instance; }
    unsafe public virtual TStreamerElement* CPP_Instance_TStreamerElement() { return (TStreamerElement*)this._instance; }
    unsafe public virtual TStreamerArtificial* CPP_Instance_TStreamerArtificial() { return this._instance; }
    unsafe public NTStreamerArtificial(string name, string title, int offset, int dtype, string typeName) {
        // The using blocks keep the three native copies alive for the whole constructor call and
        // release them afterwards; offset and dtype are passed through unchanged.
        using(NetStringToConstCPP __marshal_name = new NetStringToConstCPP(name))
        using(NetStringToConstCPP __marshal_title = new NetStringToConstCPP(title))
        using(NetStringToConstCPP __marshal_typeName = new NetStringToConstCPP(typeName)) {
            // The returned pointer is stored as it is; no allocation failure or exception is
            // handled here.
            this._instance = Module1.TStreamerArtificial_ctor(__marshal_name.op_Implicit(), __marshal_title.op_Implicit(), offset, dtype, __marshal_typeName.op_Implicit());
        }
    }
    /// <summary>
    /// Clears the pointer and records the reason; members dereference _instance without checking,
    /// so the wrapper must not be used afterwards.
    /// </summary>
    override unsafe public void SetNull() { this._instance = null; base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetToNullAfterROOTObjectServicesDelete); }
    unsafe public virtual int GetRawCPPPointer() { return (int)this._instance; }
    
    unsafe public virtual void AbstractMethod(string method) {
        using(NetStringToConstCPP __marshal_method = new NetStringToConstCPP(method)) {
            Module1.TObject_AbstractMethod((TObject*)this._instance, __marshal_method.op_Implicit());
        }
    }
    
    unsafe new public static string Class_Name() {
        return new string(Module1.TStreamerArtificial_Class_Name());
    }
    
    new public static short Class_Version() {
        // Fixed constant here, whereas ImplFileLine asks the native side.
        return 0;
    }
    
    new public static int DeclFileLine() {
        return 427;
    }
    
    new public static void Dictionary() {
        Module1.TStreamerArtificial_Dictionary();
    }
    
    unsafe public virtual int GetArrayDim() {
        int __result0;
        __result0 = ((TStreamerArtificial*)this._instance)->fArrayDim;
        return __result0;
    }
    
    unsafe public virtual int GetArrayLength() {
        int __result0;
        __result0 = ((TStreamerArtificial*)this._instance)->fLength;
        return __result0;
    }
    
    unsafe new public static int GetDtorOnly() {
        return Module1.TObject_GetDtorOnly();
    }
    
    unsafe public virtual double GetFactor() {
        double __result0;
        __result0 = ((TStreamerArtificial*)this._instance)->fFactor;
        return __result0;
    }
    
    unsafe public virtual int GetMaxIndex(int i) {
        int __result0;
        // i indexes fMaxIndex with no bounds check in this code, so it must lie within the native
        // array.
        __result0 = ((TStreamerArtificial*)this._instance)->fMaxIndex[i];
        return __result0;
    }
    
    unsafe public virtual ROOTNET.Interface.NTClass GetNewClass() {
        // Wraps the raw fNewClass pointer through GetBestObject rather than building a wrapper
        // directly.
        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(((TStreamerElement*)this._instance)->fNewClass);
    }
    
    unsafe public virtual int GetNewType() {
        int __result0;
        __result0 = ((TStreamerElement*)this._instance)->fNewType;
        return __result0;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe new public static bool GetObjectStat() {
        return Module1.TObject_GetObjectStat();
    }
    
    unsafe public virtual int GetOffset() {
        int __result0;
        __result0 = ((TStreamerElement*)this._instance)->fOffset;
        return __result0;
    }
    
    unsafe public virtual ROOTNET.Interface.NTMemberStreamer GetStreamer() {
        // Builds a new wrapper on each call, so two calls give two distinct managed objects around
        // whatever pointer the native GetStreamer returns.
        return new ROOTNET.NTMemberStreamer(Module1.TStreamerElement_GetStreamer((TStreamerElement*)this._instance));
    }
    
    unsafe public virtual int GetTObjectOffset() {
        int __result0;
        __result0 = ((TStreamerElement*)this._instance)->fTObjectOffset;
        return __result0;
    }
    
    /// <summary>
    /// Hides object.GetType(), so calling GetType on this class gives the int fType; to get the
    /// System.Type, call it through an object reference.
    /// </summary>
    unsafe public virtual int GetType() {
        int __result0;
        __result0 = ((TStreamerElement*)this._instance)->fType;
        return __result0;
    }
    
    unsafe public virtual string GetTypeName() {
        TString* __ptr0;
        __ptr0 = &(((TStreamerElement*)this._instance)->fTypeName);
        // Looks 4 bytes into fTypeName and tests the low bit of that byte: if it is set, the
        // characters are reached through a pointer 8 bytes further on; otherwise they start inline
        // one byte later.
        byte* __rep0 = (byte*)__ptr0 + 4;
        sbyte* __ptrref0;
        if ((__rep0[0] & 1) != 0) {
            __ptrref0 = *(sbyte**)(__rep0 + 8);
        } else {
            __ptrref0 = (sbyte*)(__rep0 + 1);
        }
        // new string(sbyte*) reads up to the terminating zero byte and builds a managed string
        // from it.
        return new string( __ptrref0);
    }
    
    unsafe public virtual string GetTypeNameBasic() {
        // Unlike GetTypeName, this asks the native side for the text instead of reading the field.
        return new string(Module1.TStreamerElement_GetTypeNameBasic((TStreamerElement*)this._instance));
    }
    
    unsafe public virtual double GetXmax() {
        double __result0;
        __result0 = ((TStreamerArtificial*)this._instance)->fXmax;
        return __result0;
    }
    
    unsafe public virtual double GetXmin() {
        double __result0;
        __result0 = ((TStreamerArtificial*)this._instance)->fXmin;
        return __result0;
    }
    
    new public static int ImplFileLine() {
        return Module1.TStreamerArtificial_ImplFileLine();
    }
    
    unsafe new public static string ImplFileName() {
        return new string(Module1.TStreamerArtificial_ImplFileName());
    }
    
    unsafe public virtual void InvertBit(uint f) {
        TObject* __obj = (TObject*)this._instance;
        // Masked XOR, as in the bit helpers below: only the low 24 bits of f can be toggled.
        __obj->fBits = __obj->fBits ^ ((int)f & 0xffffff);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool IsOnHeap() {
        bool __result0;
        // Shifting left by 7 puts bit 24 into the sign bit, so the result is true only when bit 24
        // is set.
        __result0 = ((TObject*)this._instance)->fBits << 7 < 0;
        return __result0;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool IsZombie() {
        bool __result0;
        // Shifting left by 5 puts bit 26 into the sign bit.
        __result0 = ((TObject*)this._instance)->fBits << 5 < 0;
        return __result0;
    }
    
    unsafe public virtual void MayNotUse(string method) {
        using(NetStringToConstCPP __marshal_method = new NetStringToConstCPP(method)) {
            Module1.TObject_MayNotUse((TObject*)this._instance, __marshal_method.op_Implicit());
        }
    }
    
    unsafe public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
        using(NetStringToConstCPP __marshal_method = new NetStringToConstCPP(method))
        using(NetStringToConstCPP __marshal_asOfVers = new NetStringToConstCPP(asOfVers))
        using(NetStringToConstCPP __marshal_removedFromVers = new NetStringToConstCPP(removedFromVers)) {
            Module1.TObject_Obsolete((TObject*)this._instance, __marshal_method.op_Implicit(), __marshal_asOfVers.op_Implicit(), __marshal_removedFromVers.op_Implicit());
        }
    }
    
    unsafe public virtual void ResetBit(uint f) {
        TObject* __obj = (TObject*)this._instance;
        __obj->fBits = __obj->fBits & ~((int)f & 0xffffff);
    }
    
    unsafe public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
        // Goes through the native SetBit; set chooses between setting and clearing f.
        Module1.TObject_SetBit((TObject*)this._instance, f, set);
    }
    
    unsafe public virtual void SetBit(uint f) {
        TObject* __obj = (TObject*)this._instance;
        __obj->fBits = __obj->fBits | ((int)f & 0xffffff);
    }
    
    unsafe new public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
        Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
    }
    
    new public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
        Module1.TObject_SetObjectStat(stat);
    }
    
    unsafe public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
        {
            TBuffer* __arg1;
            if (b == null) {
                // A null buffer becomes a null native pointer.
                __arg1 = null;
            } else {
                __arg1 = b.CPP_Instance_TBuffer();
            }
            // No cast is needed because _instance is already a TStreamerArtificial*.
            Module1.TStreamerArtificial_StreamerNVirtual(this._instance, __arg1);
        }
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool TestBit(uint f) {
        bool __result0;
        // Unmasked, so any bit can be tested.
        __result0 = 0 != (((TObject*)this._instance)->fBits & (int)f);
        return __result0;
    }
    
    unsafe public virtual int TestBits(uint f) {
        return ((TObject*)this._instance)->fBits & (int)f;
    }
    
    unsafe public virtual int ArrayDim
    {
        get {
            return ((TStreamerArtificial*)this._instance)->fArrayDim;
        }
      // The getter reads the field directly, but the setter goes through the native SetArrayDim.
      set { SetArrayDim(value); }
    }
    
    unsafe public virtual int ArrayLength
    {
        get {
            // Read-only view of fLength, the same field GetArrayLength reads.
            return ((TStreamerArtificial*)this._instance)->fLength;
        }
    }
    
    unsafe public virtual uint Bit {
        set {
            TObject* __obj = (TObject*)this._instance;
            // Write-only property that does the same 24-bit masked OR as SetBit(f).
            __obj->fBits = __obj->fBits | ((int)value & 0xffffff);
        }
    }
    
    unsafe public virtual double Factor
    {
        get {
            return ((TStreamerArtificial*)this._instance)->fFactor;
        }
    }
    
    unsafe public virtual ROOTNET.Interface.NTClass NewClass
    {
        get {
            // Same GetBestObject lookup as GetNewClass; the setter passes a null class as a null
            // pointer through SetNewClass.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(((TStreamerElement*)this._instance)->fNewClass);
        }
      set { SetNewClass(value); }
    }
    
    unsafe public virtual int NewType
    {
        get {
            return ((TStreamerElement*)this._instance)->fNewType;
        }
      set { SetNewType(value); }
    }
    
    public virtual bool ObjectStat
    {
        // Forwards to the static native flag, so every instance sees the same value.
        [return: MarshalAs(UnmanagedType.U1)]
        get {
            return Module1.TObject_GetObjectStat();
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set {
            Module1.TObject_SetObjectStat(value);
        }
    }
    
    unsafe public virtual int Offset
    {
        get {
            return ((TStreamerElement*)this._instance)->fOffset;
        }
      set { SetOffset(value); }
    }
    
    unsafe public virtual ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty
    {
        get {
            // Each get creates a new NTMemberStreamer wrapper, as GetStreamer does.
            return new ROOTNET.NTMemberStreamer(Module1.TStreamerElement_GetStreamer((TStreamerElement*)this._instance));
        }
      set { SetStreamer(value); }
    }
    
    unsafe public virtual int TObjectOffset
    {
        get {
            return ((TStreamerElement*)this._instance)->fTObjectOffset;
        }
      set { SetTObjectOffset(value); }
    }
    
    unsafe public virtual int Type
    {
        get {
            return ((TStreamerElement*)this._instance)->fType;
        }
      set { SetType(value); }
    }
    
    unsafe public virtual string TypeName
    {
        get {
            TString* __ptr0;
            __ptr0 = &(((TStreamerElement*)this._instance)->fTypeName);
            byte* __rep0 = (byte*)__ptr0 + 4;
            sbyte* __ptrref0;
            // Same inline-or-pointer read as GetTypeName.
            if ((__rep0[0] & 1) != 0) {
                __ptrref0 = *(sbyte**)(__rep0 + 8);
            } else {
                __ptrref0 = (sbyte*)(__rep0 + 1);
            }
            return new string( __ptrref0);
        }
      // The setter marshals the string for the length of the native SetTypeName call.
      set { SetTypeName(value); }
    }
    
    unsafe public virtual string TypeNameBasic
    {
        get {
            return new string(Module1.TStreamerElement_GetTypeNameBasic((TStreamerElement*)this._instance));
        }
    }
    
    unsafe public virtual double Xmax
    {
        get {
            return ((TStreamerArtificial*)this._instance)->fXmax;
        }
    }
    
    unsafe public virtual double Xmin
    {
        get {
            return ((TStreamerArtificial*)this._instance)->fXmin;
        }
    }
    
    #region rootcint_instantiate_methods
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
        // Always throws, because the native assignment operator is protected.
        throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
    {
        // Same as the NTObject overload: always throws.
        throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    #endregion
    /// <summary>
    /// From here on, each member calls the native method on the element layer, which is the same
    /// object seen as a TStreamerElement.
    /// </summary>
    public virtual unsafe bool CannotSplit() { return CPP_Instance_TStreamerElement()->CannotSplit(); }
    public virtual ROOTNET.Interface.NTClass ClassPointer { get { return GetClassPointer(); } }
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } }
    public virtual int ExecID { get { return GetExecID(); } }
    public virtual string FullName { get { return GetFullName(); } }
    /// <summary>
    /// GetClass and GetClassPointer each wrap the returned native class through GetBestObject.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClass()); }
    public virtual unsafe ROOTNET.Interface.NTClass GetClassPointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClassPointer()); }
    public virtual unsafe int GetExecID() { return CPP_Instance_TStreamerElement()->GetExecID(); }
    /// <summary>
    /// The native result is passed to MakeNetCopy, and its result is cast to string.
    /// </summary>
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    public virtual string Include { get { return GetInclude(); } }
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// A null obj is passed as a null TObject pointer.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    /// <summary>
    /// newTypeName stays marshalled only for the length of the native call.
    /// </summary>
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    public virtual uint Method { get { return GetMethod(); } }
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    /// <summary>
    /// A null class is passed as a null native pointer; SetStreamer and Update map null arguments
    /// the same way.
    /// </summary>
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    /// <summary>
    /// Both the getter and the setter go through native calls, unlike the direct field reads above.
    /// </summary>
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    /// <summary>
    /// Each class argument is mapped to null on its own, so either one or both may be null.
    /// </summary>
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
}
