// Members of ROOTNET.Interface.NTEntryList that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTEntryList
    {
        /// <summary>
        /// Here GetRawCPPPointer returns NTEntryList's _instance field, so __S is that field
        /// retyped. After SetNull the field is null, so these forwards need a wrapper whose native
        /// object is still set.
        /// </summary>
        unsafe global::TEntryList* __S => (global::TEntryList*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        /// <summary>
        /// Add and Subtract take another list and pass its raw pointer, or 0 when the argument is
        /// null or is not an NTObject.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTEntryList elist) { __S->Add((global::TEntryList*)(elist is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe int Contains(long entry) { return __S->Contains(entry); }
        /// <summary>
        /// The tree argument follows the same conversion rule. Contains returns ROOT's int result
        /// unchanged.
        /// </summary>
        public virtual unsafe int Contains(long entry, ROOTNET.Interface.NTTree tree) { return __S->Contains(entry, (global::TTree*)(tree is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual ROOTNET.Interface.NTEntryList CurrentList { get { return GetCurrentList(); } }
        /// <summary>
        /// The Directory property pairs GetDirectory and SetDirectory; the getter wraps the
        /// returned pointer as NTDirectory through GetBestObject.
        /// </summary>
        public virtual ROOTNET.Interface.NTDirectory Directory { get { return GetDirectory(); } set { SetDirectory(value); } }
        public virtual unsafe void DirectoryAutoAdd(ROOTNET.Interface.NTDirectory arg1) { __S->DirectoryAutoAdd((global::TDirectory*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// Returns ROOT's bool result as it is; the overload with a tree converts it the usual way.
        /// </summary>
        public virtual unsafe bool Enter(long entry) { return __S->Enter(entry); }
        public virtual unsafe bool Enter(long entry, ROOTNET.Interface.NTTree tree) { return __S->Enter(entry, (global::TTree*)(tree is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual long EntriesToProcess { get { return GetEntriesToProcess(); } set { SetEntriesToProcess(value); } }
        public virtual string FileName { get { return GetFileName(); } set { SetFileName(value); } }
        public virtual unsafe ROOTNET.Interface.NTEntryList GetCurrentList() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEntryList>((void*)__S->GetCurrentList()); }
        public virtual unsafe ROOTNET.Interface.NTDirectory GetDirectory() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((void*)__S->GetDirectory()); }
        public virtual unsafe long GetEntriesToProcess() { return __S->GetEntriesToProcess(); }
        public virtual unsafe long GetEntry(int index) { return __S->GetEntry(index); }
        /// <summary>
        /// A ref parameter has no fixed address, so its value is copied to the local __v1, whose
        /// address can be passed to ROOT, and then copied back after the call. For example, if
        /// treenum is 0 on entry and the native call writes 3, the caller sees 3. If the native
        /// call throws, treenum keeps its old value.
        /// </summary>
        public virtual unsafe long GetEntryAndTree(int index, ref int treenum) { var __v1 = treenum; var __r = __S->GetEntryAndTree(index, &__v1); treenum = __v1; return __r; }
        /// <summary>
        /// Both names are converted before the call. `using var` disposes them when the method
        /// ends, in reverse order of declaration, after the result has been wrapped.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTEntryList GetEntryList(string treename, string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(treename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(filename); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEntryList>((void*)__S->GetEntryList(__s0.op_Implicit(), __s1.op_Implicit())); }
        /// <summary>
        /// Same as the overload above with a third converted string, opt.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTEntryList GetEntryList(string treename, string filename, string opt) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(treename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(filename); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(opt); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEntryList>((void*)__S->GetEntryList(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit())); }
        /// <summary>
        /// Null gives null; otherwise the text up to the terminating zero is read into a new
        /// managed string. GetTreeName below works the same way.
        /// </summary>
        public virtual unsafe string GetFileName() { var __r = __S->GetFileName(); return __r == null ? null : new string(__r); }
        public virtual unsafe ROOTNET.Interface.NTList GetLists() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)__S->GetLists()); }
        public virtual unsafe long GetN() { return __S->GetN(); }
        public virtual unsafe bool GetReapplyCut() { return __S->GetReapplyCut(); }
        public virtual unsafe string GetTreeName() { var __r = __S->GetTreeName(); return __r == null ? null : new string(__r); }
        public virtual unsafe int GetTreeNumber() { return __S->GetTreeNumber(); }
        public virtual ROOTNET.Interface.NTList Lists { get { return GetLists(); } }
        /// <summary>
        /// The collection is passed as a TCollection pointer, 0 if null, and ROOT's int result is
        /// returned unchanged.
        /// </summary>
        public virtual unsafe int Merge(ROOTNET.Interface.NTCollection list) { return __S->Merge((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual long N { get { return GetN(); } }
        /// <summary>
        /// The wrapper keeps no position of its own; each call returns whatever the native Next
        /// gives.
        /// </summary>
        public virtual unsafe long Next() { return __S->Next(); }
        public virtual unsafe void OptimizeStorage() { __S->OptimizeStorage(); }
        public virtual bool ReapplyCut { get { return GetReapplyCut(); } set { SetReapplyCut(value); } }
        /// <summary>
        /// Returns ROOT's bool; the tree overload converts the tree by the usual rule.
        /// </summary>
        public virtual unsafe bool Remove(long entry) { return __S->Remove(entry); }
        public virtual unsafe bool Remove(long entry, ROOTNET.Interface.NTTree tree) { return __S->Remove(entry, (global::TTree*)(tree is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual unsafe void Reset() { __S->Reset(); }
        public virtual unsafe void SetDirectory(ROOTNET.Interface.NTDirectory dir) { __S->SetDirectory((global::TDirectory*)(dir is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetEntriesToProcess(long nen) { __S->SetEntriesToProcess(nen); }
        public virtual unsafe void SetFileName(string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); __S->SetFileName(__s0.op_Implicit()); }
        public virtual unsafe void SetReapplyCut() { __S->SetReapplyCut(); }
        public virtual unsafe void SetReapplyCut(bool apply) { __S->SetReapplyCut(apply); }
        public virtual unsafe void SetShift(bool shift) { __S->SetShift(shift); }
        public virtual unsafe void SetTree(ROOTNET.Interface.NTTree tree) { __S->SetTree((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The tree and file names are converted for the length of the call. This overload differs
        /// from SetTree(NTTree) in argument count, so a null argument is never ambiguous between
        /// them.
        /// </summary>
        public virtual unsafe void SetTree(string treename, string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(treename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(filename); __S->SetTree(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe void SetTreeName(string treename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(treename); __S->SetTreeName(__s0.op_Implicit()); }
        public virtual unsafe void SetTreeNumber(int index) { __S->SetTreeNumber(index); }
        /// <summary>
        /// Write-only; it forwards to SetShift.
        /// </summary>
        public virtual bool Shift { set { SetShift(value); } }
        public virtual unsafe void Subtract(ROOTNET.Interface.NTEntryList elist) { __S->Subtract((global::TEntryList*)(elist is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// Write-only; it uses SetTree(NTTree), so a null value passes a null TTree pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTTree Tree { set { SetTree(value); } }
        public virtual string TreeName { get { return GetTreeName(); } set { SetTreeName(value); } }
        /// <summary>
        /// Reads go to GetTreeNumber and writes to SetTreeNumber, with the int passed straight
        /// through.
        /// </summary>
        public virtual int TreeNumber { get { return GetTreeNumber(); } set { SetTreeNumber(value); } }
        /// <summary>
        /// Reads the pointer through the NTObject interface, which here yields _instance, and
        /// retypes it as TNamed. The line below does the same for TObject.
        /// </summary>
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
