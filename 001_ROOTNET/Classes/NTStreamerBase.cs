/*
 * Wraps a native TStreamerBase pointer for .NET. The pointer is either supplied by a caller or
 * made by the three-argument constructor, which allocates and constructs it natively. The
 * CPP_Instance views cast the one held address to TObject, TNamed, TStreamerElement or
 * TStreamerBase, and the other members forward through one of them. Base-version, new-base-class,
 * ReadBuffer and WriteBuffer calls use the TStreamerBase view, and the rest use the
 * TStreamerElement view. Each property calls the matching virtual Get or Set method, so overriding
 * a method also changes its property. String arguments cross over as temporary native strings that
 * live only for the one call.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>Wrapper of TStreamerBase (the first commit has its interface only).</summary>
    public unsafe class NTStreamerBase : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerBase
    {
        /// <summary>
        /// Hides the base class's field, so this typed pointer is the one every view reads and
        /// SetNull clears.
        /// </summary>
        private new TStreamerBase* _instance;

        /// <summary>
        /// Stores the pointer unchecked and makes no native object; a null pointer here makes every
        /// later forwarding call dereference null.
        /// </summary>
        public NTStreamerBase(TStreamerBase* instance) { _instance = instance; }

        /// <summary>TStreamerBase(name, title, offset): the element of the base class name.</summary>
        public NTStreamerBase(string name, string title, int offset)
        {
            // Raw memory of sizeof(TStreamerBase) comes from the native operator new, and
            // TStreamerBase.Ctor builds the object in place. The nested using blocks keep both
            // converted strings alive until Ctor returns and free them right after.
            using (var n = new NetStringToConstCPP(name))
            using (var t = new NetStringToConstCPP(title))
                _instance = TStreamerBase.Ctor((TStreamerBase*)ROOTDOTNETBaseTObject_NativeOperator_new(sizeof(TStreamerBase)), n, t, offset);
        }

        /// <summary>
        /// All four views return the same address cast to a different type, so a subclass that
        /// overrides one view reroutes every member that calls that view.
        /// </summary>
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual TStreamerElement* CPP_Instance_TStreamerElement() => (TStreamerElement*)_instance;
        public virtual TStreamerBase* CPP_Instance_TStreamerBase() => _instance;
        /// <summary>
        /// Returns the address the views hand out, cast to int.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;
        /// <summary>
        /// Hides object.GetType and returns the element's int type code from
        /// TStreamerElement::GetType, not a System.Type.
        /// </summary>
        public new virtual int GetType() => CPP_Instance_TStreamerElement()->GetType();

        /// <summary>
        /// Any forwarding member called after this dereferences a null pointer, so call it only
        /// once the wrapper is no longer used. The reason is recorded through SetNullReason.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }
    public virtual int ArrayDim { get { return GetArrayDim(); } set { SetArrayDim(value); } }
    /// <summary>
    /// Read-only, since there is no SetArrayLength to pair with it.
    /// </summary>
    public virtual int ArrayLength { get { return GetArrayLength(); } }
    public virtual int BaseVersion { get { return GetBaseVersion(); } set { SetBaseVersion(value); } }
    public virtual unsafe bool CannotSplit() { return CPP_Instance_TStreamerElement()->CannotSplit(); }
    /// <summary>
    /// ClassPointer and Class_GetSetProperty read GetClassPointer and GetClass, which are two
    /// different native calls.
    /// </summary>
    public virtual ROOTNET.Interface.NTClass ClassPointer { get { return GetClassPointer(); } }
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } }
    public virtual int ExecID { get { return GetExecID(); } }
    public virtual double Factor { get { return GetFactor(); } }
    public virtual string FullName { get { return GetFullName(); } }
    public virtual unsafe int GetArrayDim() { return CPP_Instance_TStreamerElement()->GetArrayDim(); }
    public virtual unsafe int GetArrayLength() { return CPP_Instance_TStreamerElement()->GetArrayLength(); }
    public virtual unsafe int GetBaseVersion() { return CPP_Instance_TStreamerBase()->GetBaseVersion(); }
    /// <summary>
    /// GetBestObject turns the returned native TClass pointer into an NTClass wrapper, and
    /// ROOTObjectServices decides what a null pointer yields.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClass()); }
    public virtual unsafe ROOTNET.Interface.NTClass GetClassPointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClassPointer()); }
    public virtual unsafe int GetExecID() { return CPP_Instance_TStreamerElement()->GetExecID(); }
    public virtual unsafe double GetFactor() { return CPP_Instance_TStreamerElement()->GetFactor(); }
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    /// <summary>
    /// The index goes to the native call unchecked; no bounds test happens on this side.
    /// </summary>
    public virtual unsafe int GetMaxIndex(int i) { return CPP_Instance_TStreamerElement()->GetMaxIndex(i); }
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    public virtual unsafe ROOTNET.Interface.NTClass GetNewBaseClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerBase()->GetNewBaseClass()); }
    public virtual unsafe ROOTNET.Interface.NTClass GetNewClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetNewClass()); }
    public virtual unsafe int GetNewType() { return CPP_Instance_TStreamerElement()->GetNewType(); }
    public virtual unsafe int GetOffset() { return CPP_Instance_TStreamerElement()->GetOffset(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer GetStreamer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMemberStreamer>(CPP_Instance_TStreamerElement()->GetStreamer()); }
    public virtual unsafe int GetTObjectOffset() { return CPP_Instance_TStreamerElement()->GetTObjectOffset(); }
    public virtual unsafe string GetTypeName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetTypeName()); }
    public virtual unsafe string GetTypeNameBasic() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetTypeNameBasic()); }
    public virtual unsafe double GetXmax() { return CPP_Instance_TStreamerElement()->GetXmax(); }
    public virtual unsafe double GetXmin() { return CPP_Instance_TStreamerElement()->GetXmin(); }
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    public virtual string Include { get { return GetInclude(); } }
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// A null obj is passed as a null TObject pointer, so it still reaches this one-argument native
    /// Init and not the no-argument one.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    /// <summary>
    /// The converted name lives only inside the using block, which spans the whole native call.
    /// </summary>
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    public virtual uint Method { get { return GetMethod(); } }
    public virtual ROOTNET.Interface.NTClass NewBaseClass { get { return GetNewBaseClass(); } set { SetNewBaseClass(value); } }
    public virtual ROOTNET.Interface.NTClass NewClass { get { return GetNewClass(); } set { SetNewClass(value); } }
    public virtual int NewType { get { return GetNewType(); } set { SetNewType(value); } }
    public virtual int Offset { get { return GetOffset(); } set { SetOffset(value); } }
    /// <summary>
    /// A null buffer wrapper becomes a null TBuffer pointer. The pointer text is converted to a
    /// native string that is freed once the call returns.
    /// </summary>
    public virtual unsafe int ReadBuffer(ROOTNET.Interface.NTBuffer b, string pointer) { using (var __pointer = new ROOTNET.Utility.NetStringToConstCPP(pointer)) { return CPP_Instance_TStreamerBase()->ReadBuffer((b == null ? null : b.CPP_Instance_TBuffer()), __pointer.op_Implicit()); } }
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    public virtual unsafe void SetBaseVersion(int v) { CPP_Instance_TStreamerBase()->SetBaseVersion(v); }
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    /// <summary>
    /// A null cl reaches the native setter as a null TClass pointer.
    /// </summary>
    public virtual unsafe void SetNewBaseClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerBase()->SetNewBaseClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    /// <summary>
    /// A null streamer reaches the native setter as a null TMemberStreamer pointer.
    /// </summary>
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    public virtual ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty { get { return GetStreamer(); } set { SetStreamer(value); } }
    public virtual int TObjectOffset { get { return GetTObjectOffset(); } set { SetTObjectOffset(value); } }
    /// <summary>
    /// The getter reads the int-returning GetType above and the setter calls SetType, and the two
    /// are separate virtual calls.
    /// </summary>
    public virtual int Type { get { return GetType(); } set { SetType(value); } }
    public virtual string TypeName { get { return GetTypeName(); } set { SetTypeName(value); } }
    public virtual string TypeNameBasic { get { return GetTypeNameBasic(); } }
    /// <summary>
    /// Either class may be null, and each becomes a null TClass pointer on its own.
    /// </summary>
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
    /// <summary>
    /// Mirrors ReadBuffer and returns the native int result unchanged.
    /// </summary>
    public virtual unsafe int WriteBuffer(ROOTNET.Interface.NTBuffer b, string pointer) { using (var __pointer = new ROOTNET.Utility.NetStringToConstCPP(pointer)) { return CPP_Instance_TStreamerBase()->WriteBuffer((b == null ? null : b.CPP_Instance_TBuffer()), __pointer.op_Implicit()); } }
    public virtual double Xmax { get { return GetXmax(); } }
    public virtual double Xmin { get { return GetXmin(); } }
  }
}
