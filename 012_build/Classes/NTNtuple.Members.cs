// Members of ROOTNET.Interface.NTNtuple that the class lacks (generated from the interface declarations): one forward each;
// the tree members reach the TTree stand-in, the ntuple ones TNtuple.
namespace ROOTNET
{
    public partial class NTNtuple
    {
        /// <summary>
        /// Presents an ntuple's tree-level and ntuple-level operations as managed members, each
        /// forwarding one call to native code. Tree operations go through __T, which re-reads the
        /// raw pointer from GetRawCPPPointer on every access and casts it to TTree*. Fill and
        /// GetArgs go through CPP_Instance_TNtuple instead. Wrapped arguments become raw pointers,
        /// strings are converted through NetStringToConstCPP for the length of a call, and native
        /// object or array results come back through GetBestObject or the CPPArray wrappers. Every
        /// property reads or writes through a Get or Set method rather than a stored field.
        /// </summary>
        unsafe global::TTree* __T => (global::TTree*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        /// <summary>
        /// The branch becomes a raw pointer through the `is NTObject` pattern used for every
        /// wrapped argument in this class. When the argument is null, or does not implement
        /// NTObject, the pattern fails and 0 is cast instead. The native method then receives a
        /// null pointer rather than the managed side throwing. Later comments call this the
        /// null-to-0 rule.
        /// </summary>
        public virtual unsafe void AddBranchToCache(ROOTNET.Interface.NTBranch branch) { __T->AddBranchToCache((global::TBranch*)(branch is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The subbranches flag is passed through unchanged. The one-argument overload above leaves
        /// it out of the native call altogether instead of supplying a value here. The shorter
        /// overloads in this class generally treat their missing trailing arguments the same way.
        /// </summary>
        public virtual unsafe void AddBranchToCache(ROOTNET.Interface.NTBranch branch, bool subbranches) { __T->AddBranchToCache((global::TBranch*)(branch is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), subbranches); }
        /// <summary>
        /// The name is converted by a NetStringToConstCPP declared with `using var`, so it is
        /// disposed when the method returns, after the native call has completed. The text handed
        /// to native code therefore belongs to this one call. Every string argument in this class
        /// is handled this way. Where several strings are passed, their temporaries are disposed in
        /// the reverse order of their declaration.
        /// </summary>
        public virtual unsafe void AddBranchToCache(string bname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(bname); __T->AddBranchToCache(__s0.op_Implicit()); }
        public virtual unsafe void AddBranchToCache(string bname, bool subbranches) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(bname); __T->AddBranchToCache(__s0.op_Implicit(), subbranches); }
        public virtual unsafe ROOTNET.Interface.NTFriendElement AddFriend(ROOTNET.Interface.NTTree tree) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFriendElement>((void*)__T->AddFriend((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        /// <summary>
        /// Temporaries are numbered by the argument's position, not by how many strings came
        /// before. Here the tree is argument 0 and becomes __o0, and the alias is argument 1 and
        /// becomes __s1. The same rule gives __s3 for the name in the four-argument Branch overload
        /// and __o2 for addobj in BranchOld.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTFriendElement AddFriend(ROOTNET.Interface.NTTree tree, string alias) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(alias); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFriendElement>((void*)__T->AddFriend((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTFriendElement AddFriend(ROOTNET.Interface.NTTree tree, string alias, bool warn) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(alias); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFriendElement>((void*)__T->AddFriend((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit(), warn)); }
        /// <summary>
        /// Friends can also be added by tree name alone, or with a file wrapper or a file name.
        /// Each form returns the native friend element through GetBestObject, and the file wrapper
        /// follows the null-to-0 rule like a tree does.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTFriendElement AddFriend(string treename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(treename); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFriendElement>((void*)__T->AddFriend(__s0.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTFriendElement AddFriend(string treename, ROOTNET.Interface.NTFile file) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(treename); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFriendElement>((void*)__T->AddFriend(__s0.op_Implicit(), (global::TFile*)(file is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0))); }
        public virtual unsafe ROOTNET.Interface.NTFriendElement AddFriend(string treename, string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(treename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(filename); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFriendElement>((void*)__T->AddFriend(__s0.op_Implicit(), __s1.op_Implicit())); }
        /// <summary>
        /// Both byte counters take an int that is passed straight to the native tree. The matching
        /// totals, TotBytes and ZipBytes, are read back as long.
        /// </summary>
        public virtual unsafe void AddTotBytes(int tot) { __T->AddTotBytes(tot); }
        public virtual unsafe void AddZipBytes(int zip) { __T->AddZipBytes(zip); }
        /// <summary>
        /// GetArgs is implemented explicitly for ROOTNET.Interface.NTNtuple, so it is not reachable
        /// as a member of this class. The property casts this to the interface to call it, and
        /// removing the cast would not compile.
        /// </summary>
        public virtual ROOTNET.Utility.CPPArrayfloat Args { get { return ((ROOTNET.Interface.NTNtuple)this).GetArgs(); } }
        /// <summary>
        /// Reads through GetAutoFlush and writes through the one-argument SetAutoFlush(long). The
        /// parameterless SetAutoFlush is not reachable through the property.
        /// </summary>
        public virtual long AutoFlush { get { return GetAutoFlush(); } set { SetAutoFlush(value); } }
        public virtual unsafe long AutoSave() { return __T->AutoSave(); }
        public virtual unsafe long AutoSave(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->AutoSave(__s0.op_Implicit()); }
        /// <summary>
        /// C# does not let a property share its name with a method of the same class, and AutoSave
        /// is already taken by the two methods above, hence the suffix. Unlike those methods, this
        /// property does not ask the tree to save. The getter returns GetAutoSave and the setter
        /// calls SetAutoSave(long). The same reason explains BranchRef_GetSetProperty and
        /// MakeClass_GetSetProperty further down.
        /// </summary>
        public virtual long AutoSave_GetSetProperty { get { return GetAutoSave(); } set { SetAutoSave(value); } }
        /// <summary>
        /// Write-only: assigning a branch name calls the one-argument SetBasketSize, so no buffer
        /// size is sent. To set a size as well, call SetBasketSize(string, int) directly.
        /// </summary>
        public virtual string BasketSize { set { SetBasketSize(value); } }
        /// <summary>
        /// The collection overloads return the native int unchanged. The overloads that take a
        /// branch name plus an address return an NTBranch wrapper instead, so the two groups cannot
        /// be used interchangeably by callers.
        /// </summary>
        public virtual unsafe int Branch(ROOTNET.Interface.NTCollection list) { return __T->Branch((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe int Branch(ROOTNET.Interface.NTCollection list, int bufsize) { return __T->Branch((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), bufsize); }
        public virtual unsafe int Branch(ROOTNET.Interface.NTCollection list, int bufsize, int splitlevel) { return __T->Branch((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), bufsize, splitlevel); }
        public virtual unsafe int Branch(ROOTNET.Interface.NTCollection list, int bufsize, int splitlevel, string name) { using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name); return __T->Branch((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), bufsize, splitlevel, __s3.op_Implicit()); }
        /// <summary>
        /// The NTList overloads cast to TList*, while those above cast to TCollection*. The static
        /// type of the argument picks the group at compile time. The same object passed through
        /// variables of different declared types can therefore reach different native overloads.
        /// </summary>
        public virtual unsafe int Branch(ROOTNET.Interface.NTList list) { return __T->Branch((global::TList*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe int Branch(ROOTNET.Interface.NTList list, int bufsize) { return __T->Branch((global::TList*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), bufsize); }
        public virtual unsafe int Branch(ROOTNET.Interface.NTList list, int bufsize, int splitlevel) { return __T->Branch((global::TList*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), bufsize, splitlevel); }
        public virtual unsafe int Branch(string folder) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(folder); return __T->Branch(__s0.op_Implicit()); }
        /// <summary>
        /// The address is a wrapper converted to a raw TObject*, so a null address becomes 0, and
        /// the name and leaf list are the __s0 and __s2 temporaries. The overload below takes the
        /// address as a string, so a bare null in that position makes the call ambiguous between
        /// the two and needs a cast to pick one.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch Branch(string name, ROOTNET.Interface.NTObject address, string leaflist) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(leaflist); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->Branch(__s0.op_Implicit(), (global::TObject*)(address is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), __s2.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTBranch Branch(string name, ROOTNET.Interface.NTObject address, string leaflist, int bufsize) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(leaflist); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->Branch(__s0.op_Implicit(), (global::TObject*)(address is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), __s2.op_Implicit(), bufsize)); }
        public virtual unsafe int Branch(string folder, int bufsize) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(folder); return __T->Branch(__s0.op_Implicit(), bufsize); }
        public virtual unsafe int Branch(string folder, int bufsize, int splitlevel) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(folder); return __T->Branch(__s0.op_Implicit(), bufsize, splitlevel); }
        /// <summary>
        /// Here the address travels as text through its own temporary, __s1, alongside the name and
        /// leaf list, rather than as an object pointer.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch Branch(string name, string address, string leaflist) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(address); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(leaflist); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->Branch(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTBranch Branch(string name, string address, string leaflist, int bufsize) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(address); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(leaflist); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->Branch(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), bufsize)); }
        /// <summary>
        /// BranchOld and Bronch take the same name, class name and object triple. The object
        /// follows the null-to-0 rule as __o2, and the result is wrapped as an NTBranch by
        /// GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch BranchOld(string name, string classname, ROOTNET.Interface.NTObject addobj) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(classname); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->BranchOld(__s0.op_Implicit(), __s1.op_Implicit(), (global::TObject*)(addobj is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0))); }
        public virtual unsafe ROOTNET.Interface.NTBranch BranchOld(string name, string classname, ROOTNET.Interface.NTObject addobj, int bufsize) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(classname); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->BranchOld(__s0.op_Implicit(), __s1.op_Implicit(), (global::TObject*)(addobj is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0), bufsize)); }
        /// <summary>
        /// BranchRef() returns the native result as an NTBranch, while BranchRef_GetSetProperty
        /// returns an NTBranchRef from GetBranchRef. They make different native calls, so they
        /// cannot be merged on the strength of the shared name.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch BranchRef() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->BranchRef()); }
        public virtual ROOTNET.Interface.NTBranchRef BranchRef_GetSetProperty { get { return GetBranchRef(); } }
        /// <summary>
        /// Write-only: assigning a branch name calls SetBranchStatus(string), so no status and no
        /// found array are passed. The longer overloads further down carry those.
        /// </summary>
        public virtual string BranchStatus { set { SetBranchStatus(value); } }
        public virtual unsafe ROOTNET.Interface.NTBranch Bronch(string name, string classname, ROOTNET.Interface.NTObject addobj) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(classname); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->Bronch(__s0.op_Implicit(), __s1.op_Implicit(), (global::TObject*)(addobj is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0))); }
        public virtual unsafe ROOTNET.Interface.NTBranch Bronch(string name, string classname, ROOTNET.Interface.NTObject addobj, int bufsize) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(classname); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->Bronch(__s0.op_Implicit(), __s1.op_Implicit(), (global::TObject*)(addobj is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0), bufsize)); }
        public virtual unsafe ROOTNET.Interface.NTBranch Bronch(string name, string classname, ROOTNET.Interface.NTObject addobj, int bufsize, int splitlevel) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(classname); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->Bronch(__s0.op_Implicit(), __s1.op_Implicit(), (global::TObject*)(addobj is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0), bufsize, splitlevel)); }
        /// <summary>
        /// The major name is converted to a temporary, and the native int result is returned
        /// unchanged.
        /// </summary>
        public virtual unsafe int BuildIndex(string majorname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(majorname); return __T->BuildIndex(__s0.op_Implicit()); }
        /// <summary>
        /// The class wrapper is cast to TClass* and the optional pointer to TObject*; either one,
        /// if null, becomes 0. canOptimize is passed only by the three-argument overload.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTStreamerInfo BuildStreamerInfo(ROOTNET.Interface.NTClass cl) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTStreamerInfo>((void*)__T->BuildStreamerInfo((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        public virtual unsafe ROOTNET.Interface.NTStreamerInfo BuildStreamerInfo(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTStreamerInfo>((void*)__T->BuildStreamerInfo((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TObject*)(pointer is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0))); }
        public virtual unsafe ROOTNET.Interface.NTStreamerInfo BuildStreamerInfo(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer, bool canOptimize) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTStreamerInfo>((void*)__T->BuildStreamerInfo((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TObject*)(pointer is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), canOptimize)); }
        /// <summary>
        /// Write-only: the assigned count goes to SetCacheLearnEntries(int). The parameterless form
        /// is available only as a method.
        /// </summary>
        public virtual int CacheLearnEntries { set { SetCacheLearnEntries(value); } }
        public virtual long CacheSize { get { return GetCacheSize(); } set { SetCacheSize(value); } }
        public virtual long ChainOffset { get { return GetChainOffset(); } set { SetChainOffset(value); } }
        public virtual unsafe ROOTNET.Interface.NTFile ChangeFile(ROOTNET.Interface.NTFile file) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFile>((void*)__T->ChangeFile((global::TFile*)(file is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        /// <summary>
        /// Write-only: assigning a long calls SetCircular with it as maxEntries, and nothing can be
        /// read back through this property.
        /// </summary>
        public virtual long Circular { set { SetCircular(value); } }
        /// <summary>
        /// CloneTree wraps the native tree it gets back through GetBestObject&lt;NTTree&gt;.
        /// nentries is a long passed through unchanged, and option is converted only in the
        /// two-argument overload.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTTree CloneTree() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->CloneTree()); }
        public virtual unsafe ROOTNET.Interface.NTTree CloneTree(long nentries) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->CloneTree(nentries)); }
        public virtual unsafe ROOTNET.Interface.NTTree CloneTree(long nentries, string option) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->CloneTree(nentries, __s1.op_Implicit())); }
        /// <summary>
        /// The attribute overloads take a different route from other wrapped arguments. Instead of
        /// GetRawCPPPointer, they call the interface's own typed accessor (CPP_Instance_TAttFill
        /// here), and the null check is explicit, so a null argument passes a null pointer. The
        /// static type of the argument chooses among the fill, line and marker overloads. An object
        /// that implements more than one of these interfaces therefore needs a cast.
        /// </summary>
        public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill) { __T->Copy((attfill == null ? null : attfill.CPP_Instance_TAttFill())); }
        public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline) { __T->Copy((attline == null ? null : attline.CPP_Instance_TAttLine())); }
        public virtual unsafe void Copy(ROOTNET.Interface.NTAttMarker attmarker) { __T->Copy((attmarker == null ? null : attmarker.CPP_Instance_TAttMarker())); }
        /// <summary>
        /// The undo flag is sent only by the two-argument overload; the tree argument follows the
        /// null-to-0 rule in both forms.
        /// </summary>
        public virtual unsafe void CopyAddresses(ROOTNET.Interface.NTTree arg1) { __T->CopyAddresses((global::TTree*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void CopyAddresses(ROOTNET.Interface.NTTree arg1, bool undo) { __T->CopyAddresses((global::TTree*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), undo); }
        /// <summary>
        /// CopyEntries returns the native long unchanged. The option temporary is __s2 because the
        /// option is the third argument.
        /// </summary>
        public virtual unsafe long CopyEntries(ROOTNET.Interface.NTTree tree) { return __T->CopyEntries((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe long CopyEntries(ROOTNET.Interface.NTTree tree, long nentries) { return __T->CopyEntries((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), nentries); }
        public virtual unsafe long CopyEntries(ROOTNET.Interface.NTTree tree, long nentries, string option) { using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->CopyEntries((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), nentries, __s2.op_Implicit()); }
        /// <summary>
        /// Selection, option, count and first entry come in the same order as in Draw, Scan and
        /// Project. The resulting native tree is returned through GetBestObject&lt;NTTree&gt;.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTTree CopyTree(string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(selection); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->CopyTree(__s0.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTTree CopyTree(string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->CopyTree(__s0.op_Implicit(), __s1.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTTree CopyTree(string selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->CopyTree(__s0.op_Implicit(), __s1.op_Implicit(), nentries)); }
        public virtual unsafe ROOTNET.Interface.NTTree CopyTree(string selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->CopyTree(__s0.op_Implicit(), __s1.op_Implicit(), nentries, firstentry)); }
        public virtual unsafe ROOTNET.Interface.NTBasket CreateBasket(ROOTNET.Interface.NTBranch arg1) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBasket>((void*)__T->CreateBasket((global::TBranch*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        public virtual ROOTNET.Interface.NTFile CurrentFile { get { return GetCurrentFile(); } }
        /// <summary>
        /// Write-only: assigning an int calls SetDebug(int), so only the level is set. The range
        /// forms, SetDebug(level, min) and SetDebug(level, min, max), are reached only by calling
        /// the methods.
        /// </summary>
        public virtual int Debug_GetSetProperty { set { SetDebug(value); } }
        /// <summary>
        /// Declared with `new`, so it hides an inherited member of the same name rather than
        /// overriding it. The static type of the reference decides which one runs, and code holding
        /// this object through a base-class reference gets the hidden member. The same holds for
        /// Directory, EventList, MakeClass_GetSetProperty and Notify_GetSetProperty.
        /// </summary>
        public new virtual int DefaultEntryOffsetLen { get { return GetDefaultEntryOffsetLen(); } set { SetDefaultEntryOffsetLen(value); } }
        /// <summary>
        /// Assigning null sends 0 to the native side through SetDirectory's null-to-0 conversion.
        /// </summary>
        public new virtual ROOTNET.Interface.NTDirectory Directory { get { return GetDirectory(); } set { SetDirectory(value); } }
        public virtual unsafe void DirectoryAutoAdd(ROOTNET.Interface.NTDirectory arg1) { __T->DirectoryAutoAdd((global::TDirectory*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The cut wrapper is cast to TCut*, and a null cut becomes 0; the string overloads further
        /// down pass the selection as text instead. Because string and NTCut are unrelated types,
        /// Draw("x", null) is ambiguous and needs a cast to one of them. Only varexp and option are
        /// converted here, as __s0 and __s2 to match their positions.
        /// </summary>
        public virtual unsafe long Draw(string varexp, ROOTNET.Interface.NTCut selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); return __T->Draw(__s0.op_Implicit(), (global::TCut*)(selection is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual unsafe long Draw(string varexp, ROOTNET.Interface.NTCut selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Draw(__s0.op_Implicit(), (global::TCut*)(selection is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), __s2.op_Implicit()); }
        public virtual unsafe long Draw(string varexp, ROOTNET.Interface.NTCut selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Draw(__s0.op_Implicit(), (global::TCut*)(selection is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), __s2.op_Implicit(), nentries); }
        /// <summary>
        /// nentries and firstentry are both long and passed unchanged, and the native long result
        /// is returned as is.
        /// </summary>
        public virtual unsafe long Draw(string varexp, ROOTNET.Interface.NTCut selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Draw(__s0.op_Implicit(), (global::TCut*)(selection is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), __s2.op_Implicit(), nentries, firstentry); }
        public virtual unsafe long Draw(string varexp, string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); return __T->Draw(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe long Draw(string varexp, string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Draw(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()); }
        public virtual unsafe long Draw(string varexp, string selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Draw(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries); }
        public virtual unsafe long Draw(string varexp, string selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Draw(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries, firstentry); }
        public virtual unsafe void DropBaskets() { __T->DropBaskets(); }
        public virtual unsafe void DropBuffers(int nbytes) { __T->DropBuffers(nbytes); }
        /// <summary>
        /// Entries, EntriesFast and EntriesFriend each read through their own Get method, which are
        /// separate native calls, so nothing here derives one value from another. Entry is an int
        /// from the parameterless GetEntry, not the long ReadEntry further down.
        /// </summary>
        public virtual long Entries { get { return GetEntries(); } }
        public virtual long EntriesFast { get { return GetEntriesFast(); } }
        public virtual long EntriesFriend { get { return GetEntriesFriend(); } }
        public virtual int Entry { get { return GetEntry(); } }
        public virtual ROOTNET.Interface.NTEntryList EntryList { get { return GetEntryList(); } set { SetEntryList(value); } }
        public virtual long Estimate { get { return GetEstimate(); } set { SetEstimate(value); } }
        /// <summary>
        /// Uses the parameterless GetEvent; the overloads taking an entry number are methods only.
        /// </summary>
        public virtual int Event { get { return GetEvent(); } }
        public new virtual ROOTNET.Interface.NTEventList EventList { get { return GetEventList(); } set { SetEventList(value); } }
        public virtual int FileNumber { get { return GetFileNumber(); } set { SetFileNumber(value); } }
        /// <summary>
        /// Like every Fill overload here, this goes through CPP_Instance_TNtuple rather than __T.
        /// The double is narrowed to float before the call, so 0.1 becomes about 0.100000001, and a
        /// value beyond the float range becomes infinity. A literal with a decimal point picks this
        /// overload, since Fill(2.5) has a double argument, while Fill(2.5f) picks the float one.
        /// </summary>
        public virtual unsafe int Fill(double x0) { return CPP_Instance_TNtuple()->Fill((float)x0); }
        /// <summary>
        /// The float overloads take from one to fifteen values (x0 to x14) and pass them in order.
        /// Nothing here checks them against the ntuple's column count, and the native int result is
        /// returned unchanged. Integer literals in calls with two or more values, such as Fill(1,
        /// 2), convert implicitly to float and land in these overloads.
        /// </summary>
        public virtual unsafe int Fill(float x0) { return CPP_Instance_TNtuple()->Fill(x0); }
        public virtual unsafe int Fill(float x0, float x1) { return CPP_Instance_TNtuple()->Fill(x0, x1); }
        public virtual unsafe int Fill(float x0, float x1, float x2) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7, x8); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7, x8, x9); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11, float x12) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11, float x12, float x13) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12, x13); }
        public virtual unsafe int Fill(float x0, float x1, float x2, float x3, float x4, float x5, float x6, float x7, float x8, float x9, float x10, float x11, float x12, float x13, float x14) { return CPP_Instance_TNtuple()->Fill(x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12, x13, x14); }
        /// <summary>
        /// Converts the int to float, which is exact only up to a magnitude of 16,777,216;
        /// 16,777,217 becomes 16,777,216. A single integer argument such as Fill(3) picks this
        /// overload over Fill(float), because int to int is an identity conversion. Fill(3, 4) has
        /// no int overload and goes to Fill(float, float).
        /// </summary>
        public virtual unsafe int Fill(int x0) { return CPP_Instance_TNtuple()->Fill((float)x0); }
        /// <summary>
        /// FillColor and FillStyle read and write short values through the matching Get and Set
        /// methods.
        /// </summary>
        public virtual short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }
        public virtual short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }
        /// <summary>
        /// FindBranch and FindLeaf convert the name to a temporary and return the native result
        /// through GetBestObject, typed as NTBranch and NTLeaf.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch FindBranch(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__T->FindBranch(__s0.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTLeaf FindLeaf(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>((void*)__T->FindLeaf(__s0.op_Implicit())); }
        /// <summary>
        /// Each Fit overload adds one more argument, and each string gets its own temporary. The
        /// seven-argument form therefore holds five converted strings at once, all disposed after
        /// the native call. nentries and firstentry are the only non-string trailing arguments.
        /// </summary>
        public virtual unsafe int Fit(string funcname, string varexp) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); return __T->Fit(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe int Fit(string funcname, string varexp, string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); return __T->Fit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()); }
        public virtual unsafe int Fit(string funcname, string varexp, string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Fit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit()); }
        public virtual unsafe int Fit(string funcname, string varexp, string selection, string option, string goption) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(goption); return __T->Fit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit()); }
        public virtual unsafe int Fit(string funcname, string varexp, string selection, string option, string goption, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(goption); return __T->Fit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), nentries); }
        public virtual unsafe int Fit(string funcname, string varexp, string selection, string option, string goption, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(goption); return __T->Fit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), nentries, firstentry); }
        public virtual unsafe int FlushBaskets() { return __T->FlushBaskets(); }
        /// <summary>
        /// A null native result gives null; otherwise the returned text is read into a new managed
        /// string.
        /// </summary>
        public virtual unsafe string GetAlias(string aliasName) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(aliasName); var __r = __T->GetAlias(__s0.op_Implicit()); return __r == null ? null : new string(__r); }
        /// <summary>
        /// Explicit interface implementation: it can be called only through a
        /// ROOTNET.Interface.NTNtuple reference, which is why Args casts this first. It uses
        /// CPP_Instance_TNtuple and returns null for a null native pointer. Otherwise it wraps the
        /// pointer in a new CPPArrayfloat on every call.
        /// </summary>
        unsafe ROOTNET.Utility.CPPArrayfloat ROOTNET.Interface.NTNtuple.GetArgs() { var __r = CPP_Instance_TNtuple()->GetArgs(); return __r == null ? null : new ROOTNET.Utility.CPPArrayfloat(__r); }
        public virtual unsafe long GetAutoFlush() { return __T->GetAutoFlush(); }
        public virtual unsafe long GetAutoSave() { return __T->GetAutoSave(); }
        /// <summary>
        /// Returns an NTBranchRef wrapper and backs the getter of BranchRef_GetSetProperty.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranchRef GetBranchRef() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranchRef>((void*)__T->GetBranchRef()); }
        /// <summary>
        /// Converts the branch name and returns the native bool without further checks.
        /// </summary>
        public virtual unsafe bool GetBranchStatus(string branchname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(branchname); return __T->GetBranchStatus(__s0.op_Implicit()); }
        public virtual unsafe long GetCacheSize() { return __T->GetCacheSize(); }
        public virtual unsafe long GetChainEntryNumber(long entry) { return __T->GetChainEntryNumber(entry); }
        public virtual unsafe long GetChainOffset() { return __T->GetChainOffset(); }
        public virtual unsafe ROOTNET.Interface.NTFile GetCurrentFile() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFile>((void*)__T->GetCurrentFile()); }
        public virtual unsafe long GetEntriesFast() { return __T->GetEntriesFast(); }
        public virtual unsafe long GetEntriesFriend() { return __T->GetEntriesFriend(); }
        public virtual unsafe int GetEntry() { return __T->GetEntry(); }
        public virtual unsafe ROOTNET.Interface.NTEntryList GetEntryList() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEntryList>((void*)__T->GetEntryList()); }
        /// <summary>
        /// The index lookups take major alone, or major and minor, as ints. GetEntryNumberWithIndex
        /// and GetEntryNumberWithBestIndex return long, while GetEntryWithIndex returns int. The
        /// one-argument forms leave minor out of the native call.
        /// </summary>
        public virtual unsafe long GetEntryNumber(long entry) { return __T->GetEntryNumber(entry); }
        public virtual unsafe long GetEntryNumberWithBestIndex(int major) { return __T->GetEntryNumberWithBestIndex(major); }
        public virtual unsafe long GetEntryNumberWithBestIndex(int major, int minor) { return __T->GetEntryNumberWithBestIndex(major, minor); }
        public virtual unsafe long GetEntryNumberWithIndex(int major) { return __T->GetEntryNumberWithIndex(major); }
        public virtual unsafe long GetEntryNumberWithIndex(int major, int minor) { return __T->GetEntryNumberWithIndex(major, minor); }
        public virtual unsafe int GetEntryWithIndex(int major) { return __T->GetEntryWithIndex(major); }
        public virtual unsafe int GetEntryWithIndex(int major, int minor) { return __T->GetEntryWithIndex(major, minor); }
        public virtual unsafe long GetEstimate() { return __T->GetEstimate(); }
        /// <summary>
        /// Three forms: no argument, an entry number, and an entry number with getall. All of them
        /// return the native int unchanged.
        /// </summary>
        public virtual unsafe int GetEvent() { return __T->GetEvent(); }
        public virtual unsafe int GetEvent(long entry) { return __T->GetEvent(entry); }
        public virtual unsafe int GetEvent(long entry, int getall) { return __T->GetEvent(entry, getall); }
        public virtual unsafe int GetFileNumber() { return __T->GetFileNumber(); }
        public virtual unsafe short GetFillColor() { return __T->GetFillColor(); }
        public virtual unsafe short GetFillStyle() { return __T->GetFillStyle(); }
        /// <summary>
        /// Looks a friend up by the converted name and wraps the native tree as NTTree.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTTree GetFriend(string arg1) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(arg1); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->GetFriend(__s0.op_Implicit())); }
        /// <summary>
        /// The tree wrapper follows the null-to-0 rule. A null native string comes back as null;
        /// otherwise it is read into a new managed string.
        /// </summary>
        public virtual unsafe string GetFriendAlias(ROOTNET.Interface.NTTree arg1) { var __r = __T->GetFriendAlias((global::TTree*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); return __r == null ? null : new string(__r); }
        public virtual unsafe ROOTNET.Interface.NTH1 GetHistogram() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>((void*)__T->GetHistogram()); }
        /// <summary>
        /// The index arrays are null when the native pointer is null. Otherwise each call builds a
        /// new CPPArrayint or CPPArraydouble around the returned pointer, so two calls give two
        /// wrapper objects.
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArrayint GetIndex() { var __r = __T->GetIndex(); return __r == null ? null : new ROOTNET.Utility.CPPArrayint(__r); }
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetIndexValues() { var __r = __T->GetIndexValues(); return __r == null ? null : new ROOTNET.Utility.CPPArraydouble(__r); }
        /// <summary>
        /// The dir flag is passed only by the one-argument overload, and the result is wrapped as
        /// NTIterator.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTIterator GetIteratorOnAllLeaves() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTIterator>((void*)__T->GetIteratorOnAllLeaves()); }
        public virtual unsafe ROOTNET.Interface.NTIterator GetIteratorOnAllLeaves(bool dir) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTIterator>((void*)__T->GetIteratorOnAllLeaves(dir)); }
        public virtual unsafe short GetLineColor() { return __T->GetLineColor(); }
        public virtual unsafe short GetLineStyle() { return __T->GetLineStyle(); }
        public virtual unsafe short GetLineWidth() { return __T->GetLineWidth(); }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfAliases() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)__T->GetListOfAliases()); }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfClones() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)__T->GetListOfClones()); }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfFriends() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)__T->GetListOfFriends()); }
        public virtual unsafe short GetMarkerColor() { return __T->GetMarkerColor(); }
        public virtual unsafe float GetMarkerSize() { return __T->GetMarkerSize(); }
        public virtual unsafe short GetMarkerStyle() { return __T->GetMarkerStyle(); }
        /// <summary>
        /// MaxEntryLoop and MaxVirtualSize are longs read straight from the native tree.
        /// </summary>
        public virtual unsafe long GetMaxEntryLoop() { return __T->GetMaxEntryLoop(); }
        public virtual unsafe long GetMaxVirtualSize() { return __T->GetMaxVirtualSize(); }
        /// <summary>
        /// These take a column name and return double, unlike the int Maximum and Minimum of a
        /// leaf. The name's temporary lives until the value has been returned.
        /// </summary>
        public virtual unsafe double GetMaximum(string columname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(columname); return __T->GetMaximum(__s0.op_Implicit()); }
        public virtual unsafe double GetMinimum(string columname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(columname); return __T->GetMinimum(__s0.op_Implicit()); }
        public virtual unsafe int GetNbranches() { return __T->GetNbranches(); }
        public virtual unsafe int GetPacketSize() { return __T->GetPacketSize(); }
        /// <summary>
        /// Wraps the native player as NTVirtualTreePlayer.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTVirtualTreePlayer GetPlayer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualTreePlayer>((void*)__T->GetPlayer()); }
        public virtual unsafe long GetReadEntry() { return __T->GetReadEntry(); }
        public virtual unsafe long GetReadEvent() { return __T->GetReadEvent(); }
        public virtual unsafe int GetScanField() { return __T->GetScanField(); }
        public virtual unsafe long GetSelectedRows() { return __T->GetSelectedRows(); }
        public virtual unsafe int GetTimerInterval() { return __T->GetTimerInterval(); }
        public virtual unsafe long GetTotBytes() { return __T->GetTotBytes(); }
        /// <summary>
        /// The size is passed unchanged, and the native buffer is wrapped as NTBuffer.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBuffer GetTransientBuffer(int size) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBuffer>((void*)__T->GetTransientBuffer(size)); }
        /// <summary>
        /// Returns the native tree wrapped as NTTree through GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTTree GetTree() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__T->GetTree()); }
        public virtual unsafe int GetTreeNumber() { return __T->GetTreeNumber(); }
        public virtual unsafe int GetUpdate() { return __T->GetUpdate(); }
        public virtual unsafe ROOTNET.Interface.NTList GetUserInfo() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)__T->GetUserInfo()); }
        /// <summary>
        /// GetV1 to GetV4 and GetW return null for a null native pointer, and otherwise a new
        /// CPPArraydouble around it. The properties V1 to V4 and W call these on every read.
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetV1() { var __r = __T->GetV1(); return __r == null ? null : new ROOTNET.Utility.CPPArraydouble(__r); }
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetV2() { var __r = __T->GetV2(); return __r == null ? null : new ROOTNET.Utility.CPPArraydouble(__r); }
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetV3() { var __r = __T->GetV3(); return __r == null ? null : new ROOTNET.Utility.CPPArraydouble(__r); }
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetV4() { var __r = __T->GetV4(); return __r == null ? null : new ROOTNET.Utility.CPPArraydouble(__r); }
        /// <summary>
        /// Passes i unchanged and wraps the result the same way as the V arrays.
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetVal(int i) { var __r = __T->GetVal(i); return __r == null ? null : new ROOTNET.Utility.CPPArraydouble(__r); }
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetW() { var __r = __T->GetW(); return __r == null ? null : new ROOTNET.Utility.CPPArraydouble(__r); }
        public virtual unsafe double GetWeight() { return __T->GetWeight(); }
        public virtual unsafe long GetZipBytes() { return __T->GetZipBytes(); }
        /// <summary>
        /// These read-only properties call their Get method each time they are read and keep
        /// nothing between reads.
        /// </summary>
        public virtual ROOTNET.Interface.NTH1 Histogram { get { return GetHistogram(); } }
        public virtual unsafe void IncrementTotalBuffers(int nbytes) { __T->IncrementTotalBuffers(nbytes); }
        public virtual ROOTNET.Utility.CPPArrayint Index { get { return GetIndex(); } }
        public virtual ROOTNET.Utility.CPPArraydouble IndexValues { get { return GetIndexValues(); } }
        public virtual unsafe bool IsTransparent() { return __T->IsTransparent(); }
        public virtual ROOTNET.Interface.NTIterator IteratorOnAllLeaves { get { return GetIteratorOnAllLeaves(); } }
        public virtual short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }
        public virtual short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }
        public virtual short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }
        public virtual ROOTNET.Interface.NTList ListOfAliases { get { return GetListOfAliases(); } }
        /// <summary>
        /// ListOfBranches and ListOfLeaves return NTObjArray, while the alias, clone and friend
        /// lists are NTList.
        /// </summary>
        public virtual ROOTNET.Interface.NTObjArray ListOfBranches { get { return GetListOfBranches(); } }
        public virtual ROOTNET.Interface.NTList ListOfClones { get { return GetListOfClones(); } }
        public virtual ROOTNET.Interface.NTList ListOfFriends { get { return GetListOfFriends(); } }
        public virtual ROOTNET.Interface.NTObjArray ListOfLeaves { get { return GetListOfLeaves(); } }
        /// <summary>
        /// The maxmemory overload passes a long; the parameterless one leaves it out.
        /// </summary>
        public virtual unsafe int LoadBaskets() { return __T->LoadBaskets(); }
        public virtual unsafe int LoadBaskets(long maxmemory) { return __T->LoadBaskets(maxmemory); }
        /// <summary>
        /// Passes the entry number and returns the native long unchanged.
        /// </summary>
        public virtual unsafe long LoadTree(long entry) { return __T->LoadTree(entry); }
        /// <summary>
        /// The friend tree parameter is named T. It follows the null-to-0 rule and is __o1 because
        /// it is the second argument.
        /// </summary>
        public virtual unsafe long LoadTreeFriend(long entry, ROOTNET.Interface.NTTree T) { return __T->LoadTreeFriend(entry, (global::TTree*)(T is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// Returns an int and takes an optional class name and option, each converted only when
        /// present.
        /// </summary>
        public virtual unsafe int MakeClass() { return __T->MakeClass(); }
        public virtual unsafe int MakeClass(string classname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(classname); return __T->MakeClass(__s0.op_Implicit()); }
        public virtual unsafe int MakeClass(string classname, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(classname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->MakeClass(__s0.op_Implicit(), __s1.op_Implicit()); }
        /// <summary>
        /// The suffix is needed because MakeClass is already the method name above. The getter
        /// calls GetMakeClass and the setter SetMakeClass(int), and neither invokes MakeClass.
        /// </summary>
        public new virtual int MakeClass_GetSetProperty { get { return GetMakeClass(); } set { SetMakeClass(value); } }
        public virtual unsafe int MakeCode() { return __T->MakeCode(); }
        public virtual unsafe int MakeCode(string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); return __T->MakeCode(__s0.op_Implicit()); }
        /// <summary>
        /// The five-argument MakeProxy converts four strings as __s0 to __s3 and passes
        /// maxUnrolling as a plain int. Each shorter overload drops the last argument.
        /// </summary>
        public virtual unsafe int MakeProxy(string classname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(classname); return __T->MakeProxy(__s0.op_Implicit()); }
        public virtual unsafe int MakeProxy(string classname, string macrofilename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(classname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(macrofilename); return __T->MakeProxy(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe int MakeProxy(string classname, string macrofilename, string cutfilename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(classname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(macrofilename); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(cutfilename); return __T->MakeProxy(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()); }
        public virtual unsafe int MakeProxy(string classname, string macrofilename, string cutfilename, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(classname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(macrofilename); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(cutfilename); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->MakeProxy(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit()); }
        public virtual unsafe int MakeProxy(string classname, string macrofilename, string cutfilename, string option, int maxUnrolling) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(classname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(macrofilename); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(cutfilename); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->MakeProxy(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), maxUnrolling); }
        public virtual unsafe int MakeSelector() { return __T->MakeSelector(); }
        public virtual unsafe int MakeSelector(string selector) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(selector); return __T->MakeSelector(__s0.op_Implicit()); }
        public virtual short MarkerColor { get { return GetMarkerColor(); } set { SetMarkerColor(value); } }
        /// <summary>
        /// MarkerSize is the only float among the attribute properties; the others are short.
        /// </summary>
        public virtual float MarkerSize { get { return GetMarkerSize(); } set { SetMarkerSize(value); } }
        public virtual short MarkerStyle { get { return GetMarkerStyle(); } set { SetMarkerStyle(value); } }
        public virtual long MaxEntryLoop { get { return GetMaxEntryLoop(); } set { SetMaxEntryLoop(value); } }
        public virtual long MaxVirtualSize { get { return GetMaxVirtualSize(); } set { SetMaxVirtualSize(value); } }
        /// <summary>
        /// The list wrapper is cast to TCollection* and the merge info to TFileMergeInfo*, both
        /// under the null-to-0 rule. The option overload converts its string as __s1.
        /// </summary>
        public virtual unsafe long Merge(ROOTNET.Interface.NTCollection list) { return __T->Merge((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe long Merge(ROOTNET.Interface.NTCollection list, ROOTNET.Interface.NTFileMergeInfo info) { return __T->Merge((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TFileMergeInfo*)(info is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual unsafe long Merge(ROOTNET.Interface.NTCollection list, string option) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Merge((global::TCollection*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit()); }
        public virtual unsafe void Modify() { __T->Modify(); }
        public virtual int Nbranches { get { return GetNbranches(); } }
        /// <summary>
        /// The getter calls GetNotify, and the setter calls SetNotify, which sends a null object as
        /// 0.
        /// </summary>
        public new virtual ROOTNET.Interface.NTObject Notify_GetSetProperty { get { return GetNotify(); } set { SetNotify(value); } }
        public virtual int Nvar { get { return GetNvar(); } }
        public virtual unsafe void OptimizeBaskets() { __T->OptimizeBaskets(); }
        /// <summary>
        /// maxMemory is a ulong, so a negative constant such as -1 does not compile without an
        /// explicit cast, and an int variable needs a cast too. minComp is a float, and the option
        /// string is converted as __s2.
        /// </summary>
        public virtual unsafe void OptimizeBaskets(ulong maxMemory) { __T->OptimizeBaskets(maxMemory); }
        public virtual unsafe void OptimizeBaskets(ulong maxMemory, float minComp) { __T->OptimizeBaskets(maxMemory, minComp); }
        public virtual unsafe void OptimizeBaskets(ulong maxMemory, float minComp, string option) { using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); __T->OptimizeBaskets(maxMemory, minComp, __s2.op_Implicit()); }
        public virtual int PacketSize { get { return GetPacketSize(); } }
        /// <summary>
        /// Write-only: assigning a bool calls SetParallelUnzip(bool). RelSize can be given only
        /// through the two-argument method.
        /// </summary>
        public virtual bool ParallelUnzip { set { SetParallelUnzip(value); } }
        public virtual ROOTNET.Interface.NTVirtualTreePlayer Player { get { return GetPlayer(); } }
        /// <summary>
        /// Returns an NTPrincipal wrapper. Its arguments follow the Draw order: expression,
        /// selection, option, count and first entry.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTPrincipal Principal() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPrincipal>((void*)__T->Principal()); }
        public virtual unsafe ROOTNET.Interface.NTPrincipal Principal(string varexp) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPrincipal>((void*)__T->Principal(__s0.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPrincipal>((void*)__T->Principal(__s0.op_Implicit(), __s1.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPrincipal>((void*)__T->Principal(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPrincipal>((void*)__T->Principal(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries)); }
        public virtual unsafe ROOTNET.Interface.NTPrincipal Principal(string varexp, string selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPrincipal>((void*)__T->Principal(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries, firstentry)); }
        public virtual unsafe void PrintCacheStats() { __T->PrintCacheStats(); }
        public virtual unsafe void PrintCacheStats(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __T->PrintCacheStats(__s0.op_Implicit()); }
        /// <summary>
        /// A selector wrapper is cast to TSelector* under the null-to-0 rule, while the string
        /// overloads below pass a file name. Because NTSelector and string are unrelated,
        /// Process(null) is ambiguous and needs a cast to choose between them.
        /// </summary>
        public virtual unsafe long Process(ROOTNET.Interface.NTSelector selector) { return __T->Process((global::TSelector*)(selector is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe long Process(ROOTNET.Interface.NTSelector selector, string option) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Process((global::TSelector*)(selector is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit()); }
        public virtual unsafe long Process(ROOTNET.Interface.NTSelector selector, string option, long nentries) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Process((global::TSelector*)(selector is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit(), nentries); }
        public virtual unsafe long Process(ROOTNET.Interface.NTSelector selector, string option, long nentries, long firstentry) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Process((global::TSelector*)(selector is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit(), nentries, firstentry); }
        public virtual unsafe long Process(string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); return __T->Process(__s0.op_Implicit()); }
        public virtual unsafe long Process(string filename, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Process(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe long Process(string filename, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Process(__s0.op_Implicit(), __s1.op_Implicit(), nentries); }
        public virtual unsafe long Process(string filename, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Process(__s0.op_Implicit(), __s1.op_Implicit(), nentries, firstentry); }
        /// <summary>
        /// The histogram name comes first and is converted as __s0, followed by expression,
        /// selection and option. nentries and firstentry are longs.
        /// </summary>
        public virtual unsafe long Project(string hname, string varexp) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(hname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); return __T->Project(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe long Project(string hname, string varexp, string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(hname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); return __T->Project(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()); }
        public virtual unsafe long Project(string hname, string varexp, string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(hname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Project(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit()); }
        public virtual unsafe long Project(string hname, string varexp, string selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(hname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Project(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), nentries); }
        public virtual unsafe long Project(string hname, string varexp, string selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(hname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Project(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), nentries, firstentry); }
        /// <summary>
        /// Wraps the native result as NTSQLResult; the parameterless overload sends no arguments at
        /// all.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTSQLResult Query() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLResult>((void*)__T->Query()); }
        public virtual unsafe ROOTNET.Interface.NTSQLResult Query(string varexp) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLResult>((void*)__T->Query(__s0.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTSQLResult Query(string varexp, string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLResult>((void*)__T->Query(__s0.op_Implicit(), __s1.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTSQLResult Query(string varexp, string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLResult>((void*)__T->Query(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTSQLResult Query(string varexp, string selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLResult>((void*)__T->Query(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries)); }
        public virtual unsafe ROOTNET.Interface.NTSQLResult Query(string varexp, string selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLResult>((void*)__T->Query(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries, firstentry)); }
        public virtual long ReadEntry { get { return GetReadEntry(); } }
        public virtual long ReadEvent { get { return GetReadEvent(); } }
        /// <summary>
        /// Returns the native long. The delimiter is an sbyte, so a character must be cast, and
        /// (sbyte)',' passes 44. A character code above 127 does not fit, so the cast of such a
        /// constant fails to compile unless it is made unchecked.
        /// </summary>
        public virtual unsafe long ReadFile(string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); return __T->ReadFile(__s0.op_Implicit()); }
        public virtual unsafe long ReadFile(string filename, string branchDescriptor) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(branchDescriptor); return __T->ReadFile(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe long ReadFile(string filename, string branchDescriptor, sbyte delimiter) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(branchDescriptor); return __T->ReadFile(__s0.op_Implicit(), __s1.op_Implicit(), delimiter); }
        public virtual unsafe void Refresh() { __T->Refresh(); }
        public virtual unsafe void RemoveFriend(ROOTNET.Interface.NTTree arg1) { __T->RemoveFriend((global::TTree*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The option overload converts its string; the parameterless one sends none.
        /// </summary>
        public virtual unsafe void Reset() { __T->Reset(); }
        public virtual unsafe void Reset(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __T->Reset(__s0.op_Implicit()); }
        /// <summary>
        /// Each ResetAtt method has a parameterless form and one taking an option string converted
        /// for the call.
        /// </summary>
        public virtual unsafe void ResetAttFill() { __T->ResetAttFill(); }
        public virtual unsafe void ResetAttFill(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __T->ResetAttFill(__s0.op_Implicit()); }
        public virtual unsafe void ResetAttLine() { __T->ResetAttLine(); }
        public virtual unsafe void ResetAttLine(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __T->ResetAttLine(__s0.op_Implicit()); }
        public virtual unsafe void ResetAttMarker() { __T->ResetAttMarker(); }
        public virtual unsafe void ResetAttMarker(string toption) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(toption); __T->ResetAttMarker(__s0.op_Implicit()); }
        /// <summary>
        /// A null branch reaches the native side as 0.
        /// </summary>
        public virtual unsafe void ResetBranchAddress(ROOTNET.Interface.NTBranch arg1) { __T->ResetBranchAddress((global::TBranch*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void ResetBranchAddresses() { __T->ResetBranchAddresses(); }
        /// <summary>
        /// Scan takes up to three strings and two longs, and the native long result is returned
        /// unchanged.
        /// </summary>
        public virtual unsafe long Scan() { return __T->Scan(); }
        public virtual unsafe long Scan(string varexp) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); return __T->Scan(__s0.op_Implicit()); }
        public virtual unsafe long Scan(string varexp, string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); return __T->Scan(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe long Scan(string varexp, string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Scan(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()); }
        public virtual unsafe long Scan(string varexp, string selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Scan(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries); }
        public virtual unsafe long Scan(string varexp, string selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->Scan(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), nentries, firstentry); }
        /// <summary>
        /// Reads through GetScanField and writes through SetScanField(int).
        /// </summary>
        public virtual int ScanField { get { return GetScanField(); } set { SetScanField(value); } }
        public virtual long SelectedRows { get { return GetSelectedRows(); } }
        /// <summary>
        /// Converts name and formula as __s0 and __s1 and returns the native bool without checking
        /// it.
        /// </summary>
        public virtual unsafe bool SetAlias(string aliasName, string aliasFormula) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(aliasName); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(aliasFormula); return __T->SetAlias(__s0.op_Implicit(), __s1.op_Implicit()); }
        /// <summary>
        /// The parameterless Set methods call the native method with no argument. The property
        /// setters in this class use the one-argument forms.
        /// </summary>
        public virtual unsafe void SetAutoFlush() { __T->SetAutoFlush(); }
        public virtual unsafe void SetAutoFlush(long autof) { __T->SetAutoFlush(autof); }
        public virtual unsafe void SetAutoSave() { __T->SetAutoSave(); }
        public virtual unsafe void SetAutoSave(long autos) { __T->SetAutoSave(autos); }
        /// <summary>
        /// buffsize is sent only by the two-argument overload.
        /// </summary>
        public virtual unsafe void SetBasketSize(string bname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(bname); __T->SetBasketSize(__s0.op_Implicit()); }
        public virtual unsafe void SetBasketSize(string bname, int buffsize) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(bname); __T->SetBasketSize(__s0.op_Implicit(), buffsize); }
        public virtual unsafe void SetBranchStatus(string bname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(bname); __T->SetBranchStatus(__s0.op_Implicit()); }
        public virtual unsafe void SetBranchStatus(string bname, bool status) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(bname); __T->SetBranchStatus(__s0.op_Implicit(), status); }
        /// <summary>
        /// `fixed` pins the found array only while the native call runs, so the pointer is valid
        /// for that call alone. Under C# rules a null or empty array yields a null pointer, so new
        /// uint[0] behaves like null. Values the native side writes into a non-empty array are
        /// visible to the caller afterwards.
        /// </summary>
        public virtual unsafe void SetBranchStatus(string bname, bool status, uint[] found) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(bname); fixed (uint* __a2 = found) { __T->SetBranchStatus(__s0.op_Implicit(), status, __a2); } }
        /// <summary>
        /// first and last are passed unchanged as longs.
        /// </summary>
        public virtual unsafe void SetCacheEntryRange(long first, long last) { __T->SetCacheEntryRange(first, last); }
        public virtual unsafe void SetCacheLearnEntries() { __T->SetCacheLearnEntries(); }
        public virtual unsafe void SetCacheLearnEntries(int n) { __T->SetCacheLearnEntries(n); }
        public virtual unsafe void SetCacheSize() { __T->SetCacheSize(); }
        public virtual unsafe void SetCacheSize(long cachesize) { __T->SetCacheSize(cachesize); }
        public virtual unsafe void SetChainOffset() { __T->SetChainOffset(); }
        public virtual unsafe void SetChainOffset(long offset) { __T->SetChainOffset(offset); }
        /// <summary>
        /// Passes maxEntries unchanged and backs the Circular setter.
        /// </summary>
        public virtual unsafe void SetCircular(long maxEntries) { __T->SetCircular(maxEntries); }
        /// <summary>
        /// Four forms add level, min and max one at a time; min and max are longs.
        /// </summary>
        public virtual unsafe void SetDebug() { __T->SetDebug(); }
        public virtual unsafe void SetDebug(int level) { __T->SetDebug(level); }
        public virtual unsafe void SetDebug(int level, long min) { __T->SetDebug(level, min); }
        public virtual unsafe void SetDebug(int level, long min, long max) { __T->SetDebug(level, min, max); }
        public virtual unsafe void SetDefaultEntryOffsetLen(int newdefault) { __T->SetDefaultEntryOffsetLen(newdefault); }
        /// <summary>
        /// updateExisting is passed only by this overload, and the DefaultEntryOffsetLen setter
        /// uses the shorter one.
        /// </summary>
        public virtual unsafe void SetDefaultEntryOffsetLen(int newdefault, bool updateExisting) { __T->SetDefaultEntryOffsetLen(newdefault, updateExisting); }
        /// <summary>
        /// Backs the Directory setter; a null directory is sent as 0.
        /// </summary>
        public virtual unsafe void SetDirectory(ROOTNET.Interface.NTDirectory dir) { __T->SetDirectory((global::TDirectory*)(dir is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// Both forms return the native long.
        /// </summary>
        public virtual unsafe long SetEntries() { return __T->SetEntries(); }
        public virtual unsafe long SetEntries(long n) { return __T->SetEntries(n); }
        /// <summary>
        /// The EntryList setter uses this one-argument form, so opt can be passed only by calling
        /// the two-argument method.
        /// </summary>
        public virtual unsafe void SetEntryList(ROOTNET.Interface.NTEntryList list) { __T->SetEntryList((global::TEntryList*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetEntryList(ROOTNET.Interface.NTEntryList list, string opt) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(opt); __T->SetEntryList((global::TEntryList*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit()); }
        public virtual unsafe void SetEstimate() { __T->SetEstimate(); }
        public virtual unsafe void SetEstimate(long nentries) { __T->SetEstimate(nentries); }
        /// <summary>
        /// Backs the EventList setter; a null list is sent as 0.
        /// </summary>
        public virtual unsafe void SetEventList(ROOTNET.Interface.NTEventList list) { __T->SetEventList((global::TEventList*)(list is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetFileNumber() { __T->SetFileNumber(); }
        public virtual unsafe void SetFileNumber(int number) { __T->SetFileNumber(number); }
        /// <summary>
        /// SetFillAttributes, SetLineAttributes and SetMarkerAttributes take no arguments.
        /// </summary>
        public virtual unsafe void SetFillAttributes() { __T->SetFillAttributes(); }
        public virtual unsafe void SetFillColor(short fcolor) { __T->SetFillColor(fcolor); }
        public virtual unsafe void SetFillStyle(short fstyle) { __T->SetFillStyle(fstyle); }
        public virtual unsafe void SetLineAttributes() { __T->SetLineAttributes(); }
        public virtual unsafe void SetLineColor(short lcolor) { __T->SetLineColor(lcolor); }
        public virtual unsafe void SetLineStyle(short lstyle) { __T->SetLineStyle(lstyle); }
        public virtual unsafe void SetLineWidth(short lwidth) { __T->SetLineWidth(lwidth); }
        /// <summary>
        /// Backs the MakeClass_GetSetProperty setter.
        /// </summary>
        public virtual unsafe void SetMakeClass(int make) { __T->SetMakeClass(make); }
        public virtual unsafe void SetMarkerAttributes() { __T->SetMarkerAttributes(); }
        public virtual unsafe void SetMarkerColor() { __T->SetMarkerColor(); }
        public virtual unsafe void SetMarkerColor(short tcolor) { __T->SetMarkerColor(tcolor); }
        public virtual unsafe void SetMarkerSize() { __T->SetMarkerSize(); }
        public virtual unsafe void SetMarkerSize(float msize) { __T->SetMarkerSize(msize); }
        public virtual unsafe void SetMarkerStyle() { __T->SetMarkerStyle(); }
        public virtual unsafe void SetMarkerStyle(short mstyle) { __T->SetMarkerStyle(mstyle); }
        public virtual unsafe void SetMaxEntryLoop() { __T->SetMaxEntryLoop(); }
        public virtual unsafe void SetMaxEntryLoop(long maxev) { __T->SetMaxEntryLoop(maxev); }
        public virtual unsafe void SetMaxVirtualSize() { __T->SetMaxVirtualSize(); }
        public virtual unsafe void SetMaxVirtualSize(long size) { __T->SetMaxVirtualSize(size); }
        /// <summary>
        /// Backs the Notify_GetSetProperty setter; a null object is sent as 0.
        /// </summary>
        public virtual unsafe void SetNotify(ROOTNET.Interface.NTObject obj) { __T->SetNotify((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// Converts name and title as __s0 and __s1.
        /// </summary>
        public virtual unsafe void SetObject(string name, string title) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(title); __T->SetObject(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe void SetParallelUnzip() { __T->SetParallelUnzip(); }
        public virtual unsafe void SetParallelUnzip(bool opt) { __T->SetParallelUnzip(opt); }
        /// <summary>
        /// RelSize is a float and is passed only by this overload.
        /// </summary>
        public virtual unsafe void SetParallelUnzip(bool opt, float RelSize) { __T->SetParallelUnzip(opt, RelSize); }
        public virtual unsafe void SetScanField() { __T->SetScanField(); }
        public virtual unsafe void SetScanField(int n) { __T->SetScanField(n); }
        public virtual unsafe void SetTimerInterval() { __T->SetTimerInterval(); }
        /// <summary>
        /// msec is passed unchanged, and the TimerInterval setter uses this form.
        /// </summary>
        public virtual unsafe void SetTimerInterval(int msec) { __T->SetTimerInterval(msec); }
        /// <summary>
        /// The index wrapper is cast to TVirtualIndex* under the null-to-0 rule, and this backs the
        /// TreeIndex setter.
        /// </summary>
        public virtual unsafe void SetTreeIndex(ROOTNET.Interface.NTVirtualIndex index) { __T->SetTreeIndex((global::TVirtualIndex*)(index is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetUpdate() { __T->SetUpdate(); }
        public virtual unsafe void SetUpdate(int freq) { __T->SetUpdate(freq); }
        /// <summary>
        /// Three forms: none, a weight, and a weight with an option. The Weight setter uses
        /// SetWeight(double), so the option is reachable only by calling the method.
        /// </summary>
        public virtual unsafe void SetWeight() { __T->SetWeight(); }
        public virtual unsafe void SetWeight(double w) { __T->SetWeight(w); }
        public virtual unsafe void SetWeight(double w, string option) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(option); __T->SetWeight(w, __s1.op_Implicit()); }
        /// <summary>
        /// entry is a long and lenmax an int, added one at a time across the three forms.
        /// </summary>
        public virtual unsafe void Show() { __T->Show(); }
        public virtual unsafe void Show(long entry) { __T->Show(entry); }
        public virtual unsafe void Show(long entry, int lenmax) { __T->Show(entry, lenmax); }
        public virtual unsafe void StartViewer() { __T->StartViewer(); }
        public virtual unsafe void StopCacheLearningPhase() { __T->StopCacheLearningPhase(); }
        /// <summary>
        /// Reads through GetTimerInterval and writes through SetTimerInterval(int).
        /// </summary>
        public virtual int TimerInterval { get { return GetTimerInterval(); } set { SetTimerInterval(value); } }
        public virtual long TotBytes { get { return GetTotBytes(); } }
        public virtual ROOTNET.Interface.NTTree Tree { get { return GetTree(); } }
        /// <summary>
        /// The setter goes to SetTreeIndex, which sends null as 0.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualIndex TreeIndex { get { return GetTreeIndex(); } set { SetTreeIndex(value); } }
        public virtual int TreeNumber { get { return GetTreeNumber(); } }
        /// <summary>
        /// Mirrors Fit but with four strings rather than five. There is no goption argument, so
        /// nentries follows option directly.
        /// </summary>
        public virtual unsafe int UnbinnedFit(string funcname, string varexp) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); return __T->UnbinnedFit(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe int UnbinnedFit(string funcname, string varexp, string selection) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); return __T->UnbinnedFit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()); }
        public virtual unsafe int UnbinnedFit(string funcname, string varexp, string selection, string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->UnbinnedFit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit()); }
        public virtual unsafe int UnbinnedFit(string funcname, string varexp, string selection, string option, long nentries) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->UnbinnedFit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), nentries); }
        public virtual unsafe int UnbinnedFit(string funcname, string varexp, string selection, string option, long nentries, long firstentry) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(funcname); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(varexp); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(selection); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(option); return __T->UnbinnedFit(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), nentries, firstentry); }
        /// <summary>
        /// Reads through GetUpdate and writes through SetUpdate(int).
        /// </summary>
        public virtual int Update { get { return GetUpdate(); } set { SetUpdate(value); } }
        public virtual ROOTNET.Interface.NTList UserInfo { get { return GetUserInfo(); } }
        /// <summary>
        /// Each read builds a new CPPArraydouble through GetV1, or returns null; V2, V3, V4 and W
        /// behave the same way.
        /// </summary>
        public virtual ROOTNET.Utility.CPPArraydouble V1 { get { return GetV1(); } }
        public virtual ROOTNET.Utility.CPPArraydouble V2 { get { return GetV2(); } }
        public virtual ROOTNET.Utility.CPPArraydouble V3 { get { return GetV3(); } }
        public virtual ROOTNET.Utility.CPPArraydouble V4 { get { return GetV4(); } }
        public virtual ROOTNET.Utility.CPPArraydouble W { get { return GetW(); } }
        /// <summary>
        /// The setter calls SetWeight(double) only.
        /// </summary>
        public virtual double Weight { get { return GetWeight(); } set { SetWeight(value); } }
        /// <summary>
        /// Read-only long through GetZipBytes.
        /// </summary>
        public virtual long ZipBytes { get { return GetZipBytes(); } }
    }
}
