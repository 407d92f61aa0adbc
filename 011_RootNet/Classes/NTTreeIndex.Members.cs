// Members of ROOTNET.Interface.NTTreeIndex that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTTreeIndex
    {
        /// <summary>
        /// Recomputed on each use from the interface's raw pointer, not cached; the three
        /// CPP_Instance views in this class return that same address cast to TNamed, TObject and
        /// TVirtualIndex.
        /// </summary>
        unsafe global::TTreeIndex* __S => (global::TTreeIndex*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        /// <summary>
        /// A null or non-NTObject index is handed on as a null native pointer; the overload below
        /// adds the delaySort flag and otherwise converts its argument the same way.
        /// </summary>
        public virtual unsafe void Append(ROOTNET.Interface.NTVirtualIndex arg1) { __S->Append((global::TVirtualIndex*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void Append(ROOTNET.Interface.NTVirtualIndex arg1, bool delaySort) { __S->Append((global::TVirtualIndex*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), delaySort); }
        /// <summary>
        /// Every method here that takes a parent tree converts it the same way, so passing null
        /// reaches the native call as a null TTree pointer rather than failing in managed code.
        /// </summary>
        public virtual unsafe long GetEntryNumberFriend(ROOTNET.Interface.NTTree parent) { return __S->GetEntryNumberFriend((global::TTree*)(parent is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// Major and minor are passed unchanged as ints, and the native long entry number is
        /// returned as is; no lookup happens on the managed side.
        /// </summary>
        public virtual unsafe long GetEntryNumberWithBestIndex(int major, int minor) { return __S->GetEntryNumberWithBestIndex(major, minor); }
        public virtual unsafe long GetEntryNumberWithIndex(int major, int minor) { return __S->GetEntryNumberWithIndex(major, minor); }
        /// <summary>
        /// Each call, and each read of Index or IndexValues, builds a new CPPArraylong_long around
        /// the pointer the native index returns at that moment.
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraylong_long GetIndex() { return new ROOTNET.Utility.CPPArraylong_long(__S->GetIndex()); }
        public virtual unsafe ROOTNET.Utility.CPPArraylong_long GetIndexValues() { return new ROOTNET.Utility.CPPArraylong_long(__S->GetIndexValues()); }
        /// <summary>
        /// The native formula pointer is turned into an interface object by GetBestObject, which
        /// picks the wrapper type; the minor and parent variants below follow the same path.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTTreeFormula GetMajorFormula() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTreeFormula>((void*)__S->GetMajorFormula()); }
        public virtual unsafe ROOTNET.Interface.NTTreeFormula GetMajorFormulaParent(ROOTNET.Interface.NTTree parent) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTreeFormula>((void*)__S->GetMajorFormulaParent((global::TTree*)(parent is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        /// <summary>
        /// A null native name yields null; otherwise the characters are copied into a new managed
        /// string, so the result is independent of the native buffer.
        /// </summary>
        public virtual unsafe string GetMajorName() { var __r = __S->GetMajorName(); return __r == null ? null : new string(__r); }
        public virtual unsafe ROOTNET.Interface.NTTreeFormula GetMinorFormula() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTreeFormula>((void*)__S->GetMinorFormula()); }
        public virtual unsafe ROOTNET.Interface.NTTreeFormula GetMinorFormulaParent(ROOTNET.Interface.NTTree parent) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTreeFormula>((void*)__S->GetMinorFormulaParent((global::TTree*)(parent is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        public virtual unsafe string GetMinorName() { var __r = __S->GetMinorName(); return __r == null ? null : new string(__r); }
        public virtual unsafe long GetN() { return __S->GetN(); }
        public virtual unsafe ROOTNET.Interface.NTTree GetTree() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__S->GetTree()); }
        /// <summary>
        /// These read-only properties only call the matching getter, so each read goes back to
        /// native code.
        /// </summary>
        public virtual ROOTNET.Utility.CPPArraylong_long Index { get { return GetIndex(); } }
        public virtual ROOTNET.Utility.CPPArraylong_long IndexValues { get { return GetIndexValues(); } }
        public virtual ROOTNET.Interface.NTTreeFormula MajorFormula { get { return GetMajorFormula(); } }
        public virtual string MajorName { get { return GetMajorName(); } }
        public virtual ROOTNET.Interface.NTTreeFormula MinorFormula { get { return GetMinorFormula(); } }
        public virtual string MinorName { get { return GetMinorName(); } }
        public virtual long N { get { return GetN(); } }
        /// <summary>
        /// T is converted with the same null-pointer rule as the parent arguments above.
        /// </summary>
        public virtual unsafe void SetTree(ROOTNET.Interface.NTTree T) { __S->SetTree((global::TTree*)(T is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void UpdateFormulaLeaves(ROOTNET.Interface.NTTree parent) { __S->UpdateFormulaLeaves((global::TTree*)(parent is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe global::TVirtualIndex* CPP_Instance_TVirtualIndex() { return (global::TVirtualIndex*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
