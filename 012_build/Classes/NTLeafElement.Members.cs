// Members of ROOTNET.Interface.NTLeafElement that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTLeafElement
    {
        /// <summary>
        /// Exposes a leaf element's operations as managed members, each forwarding one call to a
        /// native object. Most calls go through __S, which re-reads the raw pointer from
        /// GetRawCPPPointer on every access and casts it to TLeaf*, so they use the TLeaf view of
        /// the object rather than a TLeafElement one. Wrapped arguments are turned back into raw
        /// pointers, and native object results go to ROOTObjectServices.GetBestObject to get a
        /// managed wrapper. The properties hold no state of their own: each one calls the matching
        /// Get or Set method on every use.
        /// </summary>
        unsafe global::TLeaf* __S => (global::TLeaf*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        /// <summary>
        /// Write-only: assigning calls the one-argument SetAddress, so the value goes through that
        /// method's null-to-0 conversion.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject Address { set { SetAddress(value); } }
        /// <summary>
        /// The `is NTObject` pattern used for every wrapped argument in this class fails when the
        /// argument is null or does not implement NTObject, and then 0 is cast instead. The native
        /// method therefore receives a null pointer rather than the managed side throwing.
        /// </summary>
        public virtual unsafe void Export(ROOTNET.Interface.NTClonesArray arg1, int arg2) { __S->Export((global::TClonesArray*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), arg2); }
        public virtual unsafe void FillBasket(ROOTNET.Interface.NTBuffer b) { __S->FillBasket((global::TBuffer*)(b is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe ROOTNET.Interface.NTLeaf GetLeafCount() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>((void*)__S->GetLeafCount()); }
        /// <summary>
        /// A ref parameter cannot have its address taken without pinning, so the value is copied
        /// into a local and that local's address is passed. The local is written back to countval
        /// only after the native call returns: if countval is 5 going in and the native side stores
        /// 8, the caller sees 8.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTLeaf GetLeafCounter(ref int countval) { var __v0 = countval; var __r = __S->GetLeafCounter(&__v0); countval = __v0; return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>((void*)__r); }
        public virtual unsafe int GetLen() { return __S->GetLen(); }
        public virtual unsafe int GetLenStatic() { return __S->GetLenStatic(); }
        public virtual unsafe int GetLenType() { return __S->GetLenType(); }
        public virtual unsafe int GetMaximum() { return __S->GetMaximum(); }
        public virtual unsafe int GetMinimum() { return __S->GetMinimum(); }
        public virtual unsafe int GetNdata() { return __S->GetNdata(); }
        public virtual unsafe int GetOffset() { return __S->GetOffset(); }
        /// <summary>
        /// A null native result gives null; otherwise the returned text is read into a new managed
        /// string.
        /// </summary>
        public virtual unsafe string GetTypeName() { var __r = __S->GetTypeName(); return __r == null ? null : new string(__r); }
        public virtual unsafe double GetValue() { return __S->GetValue(); }
        public virtual unsafe double GetValue(int i) { return __S->GetValue(i); }
        public virtual unsafe ROOTNET.Interface.NTObject GetValuePointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->GetValuePointer()); }
        public virtual unsafe void Import(ROOTNET.Interface.NTClonesArray arg1, int arg2) { __S->Import((global::TClonesArray*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), arg2); }
        public virtual unsafe bool IsOnTerminalBranch() { return __S->IsOnTerminalBranch(); }
        public virtual unsafe bool IsRange() { return __S->IsRange(); }
        public virtual unsafe bool IsUnsigned() { return __S->IsUnsigned(); }
        /// <summary>
        /// Both accessors go through the Get and Set methods, and a null value reaches SetLeafCount
        /// as a zero pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTLeaf LeafCount { get { return GetLeafCount(); } set { SetLeafCount(value); } }
        public virtual int Len { get { return GetLen(); } set { SetLen(value); } }
        public virtual int LenStatic { get { return GetLenStatic(); } }
        public virtual int LenType { get { return GetLenType(); } }
        /// <summary>
        /// Maximum and Minimum are read-only here and return int.
        /// </summary>
        public virtual int Maximum { get { return GetMaximum(); } }
        public virtual int Minimum { get { return GetMinimum(); } }
        public virtual int Ndata { get { return GetNdata(); } }
        public virtual int Offset { get { return GetOffset(); } set { SetOffset(value); } }
        public virtual unsafe void PrintValue() { __S->PrintValue(); }
        public virtual unsafe void PrintValue(int i) { __S->PrintValue(i); }
        /// <summary>
        /// Write-only: assigning calls SetRange(bool), not the parameterless SetRange.
        /// </summary>
        public virtual bool Range { set { SetRange(value); } }
        public virtual unsafe void ReadBasket(ROOTNET.Interface.NTBuffer arg1) { __S->ReadBasket((global::TBuffer*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void ReadBasketExport(ROOTNET.Interface.NTBuffer arg1, ROOTNET.Interface.NTClonesArray arg2, int arg3) { __S->ReadBasketExport((global::TBuffer*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClonesArray*)(arg2 is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), arg3); }
        public virtual unsafe void SetAddress() { __S->SetAddress(); }
        public virtual unsafe void SetAddress(ROOTNET.Interface.NTObject add) { __S->SetAddress((global::TObject*)(add is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetBranch(ROOTNET.Interface.NTBranch branch) { __S->SetBranch((global::TBranch*)(branch is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetLeafCount(ROOTNET.Interface.NTLeaf leaf) { __S->SetLeafCount((global::TLeaf*)(leaf is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetLen() { __S->SetLen(); }
        public virtual unsafe void SetLen(int len) { __S->SetLen(len); }
        public virtual unsafe void SetOffset() { __S->SetOffset(); }
        public virtual unsafe void SetOffset(int offset) { __S->SetOffset(offset); }
        public virtual unsafe void SetRange() { __S->SetRange(); }
        public virtual unsafe void SetRange(bool range) { __S->SetRange(range); }
        public virtual unsafe void SetUnsigned() { __S->SetUnsigned(); }
        public virtual string TypeName { get { return GetTypeName(); } }
        public virtual double Value { get { return GetValue(); } }
        public virtual ROOTNET.Interface.NTObject ValuePointer { get { return GetValuePointer(); } }
        /// <summary>
        /// The name is converted by a NetStringToConstCPP declared with `using var`, so it is
        /// disposed when the method returns, after the native call has completed and its result has
        /// been wrapped.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTMethodCall GetMethodCall(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMethodCall>((void*)__S->GetMethodCall(__s0.op_Implicit())); }
        public virtual unsafe double GetValueSubArray() { return __S->GetValueSubArray(); }
        public virtual unsafe double GetValueSubArray(int i) { return __S->GetValueSubArray(i); }
        /// <summary>
        /// The three overloads pass zero, one or two indices. The shorter ones leave the missing
        /// indices out of the native call instead of supplying values here.
        /// </summary>
        public virtual unsafe double GetValueSubArray(int i, int j) { return __S->GetValueSubArray(i, j); }
        public virtual double ValueSubArray { get { return GetValueSubArray(); } }
        /// <summary>
        /// These two accessors reuse the same raw pointer with a plain cast to TNamed* and
        /// TObject*. No offset is applied on the managed side.
        /// </summary>
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
