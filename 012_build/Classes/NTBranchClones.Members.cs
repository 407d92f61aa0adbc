// Members of ROOTNET.Interface.NTBranchClones that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTBranchClones
    {
        /// <summary>
        /// Gives the NTBranchClones wrapper the operations of a native TBranch, and each method
        /// forwards its arguments to the C++ object through the __S pointer defined here. __S
        /// stores nothing: on every access it casts the address returned by GetRawCPPPointer to
        /// TBranch*, so each call reaches whatever native object that method reports at that
        /// moment. Arguments cross the boundary in three ways. Wrapper objects become raw pointers,
        /// strings become temporary C strings, and native pointer results are wrapped back into
        /// interface objects by GetBestObject. The properties hold no state of their own; each
        /// getter or setter calls the matching virtual Get or Set method, so overriding that method
        /// changes the property as well.
        /// </summary>
        unsafe global::TBranch* __S => (global::TBranch*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        /// <summary>
        /// The basket wrapper is asked for its raw address through the NTObject interface. A null
        /// basket, or one that does not implement NTObject, reaches the native call as a null
        /// pointer (0). Every wrapper argument below uses this same conversion, while ondisk and
        /// startEntry pass through unchanged.
        /// </summary>
        public virtual unsafe void AddBasket(ROOTNET.Interface.NTBasket b, bool ondisk, long startEntry) { __S->AddBasket((global::TBasket*)(b is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), ondisk, startEntry); }
        public virtual unsafe void AddLastBasket(long startEntry) { __S->AddLastBasket(startEntry); }
        /// <summary>
        /// This property is set-only and has no getter; an assignment calls the one-argument
        /// SetAutoDelete, never the parameterless overload.
        /// </summary>
        public virtual bool AutoDelete { set { SetAutoDelete(value); } }
        /// <summary>
        /// Both accessors go through the virtual GetBasketSize and SetBasketSize, so a subclass
        /// override of either one also changes what this property reads or writes.
        /// </summary>
        public virtual int BasketSize { get { return GetBasketSize(); } set { SetBasketSize(value); } }
        public virtual ROOTNET.Interface.NTList Browsables { get { return GetBrowsables(); } }
        public virtual ROOTNET.Interface.NTBuffer BufferAddress { set { SetBufferAddress(value); } }
        /// <summary>
        /// This property is read-only and returns GetClassName's .NET copy of the native name,
        /// which is null when the native side returns a null pointer.
        /// </summary>
        public virtual string ClassName_GetSetProperty { get { return GetClassName(); } }
        /// <summary>
        /// The TAttFill pointer comes from the interface's own CPP_Instance_TAttFill accessor
        /// rather than from the NTObject cast. A null attfill is passed as a null pointer, and the
        /// accessor is not called in that case.
        /// </summary>
        public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill) { __S->Copy((attfill == null ? null : attfill.CPP_Instance_TAttFill())); }
        public virtual unsafe void DeleteBaskets() { __S->DeleteBaskets(); }
        /// <summary>
        /// The using declaration keeps the converted C string alive until the method returns, so
        /// the native call reads it before it is disposed. The parameterless overload above calls
        /// the native method with no argument at all.
        /// </summary>
        public virtual unsafe void DeleteBaskets(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __S->DeleteBaskets(__s0.op_Implicit()); }
        public virtual unsafe void DropBaskets() { __S->DropBaskets(); }
        public virtual unsafe void DropBaskets(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __S->DropBaskets(__s0.op_Implicit()); }
        public virtual int Entry { get { return GetEntry(); } }
        public virtual int Event { get { return GetEvent(); } }
        /// <summary>
        /// The native int result is returned as is, with no translation or check.
        /// </summary>
        public virtual unsafe int Fill() { return __S->Fill(); }
        public virtual short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }
        public virtual unsafe void FillLeaves(ROOTNET.Interface.NTBuffer b) { __S->FillLeaves((global::TBuffer*)(b is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }
        /// <summary>
        /// The name is converted to a temporary C string, and the native TBranch* result is cast to
        /// void* and wrapped as an NTBranch by GetBestObject. The C string is disposed only after
        /// the wrapping step has finished.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch FindBranch(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__S->FindBranch(__s0.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTLeaf FindLeaf(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>((void*)__S->FindLeaf(__s0.op_Implicit())); }
        /// <summary>
        /// The returned native characters are copied into a new .NET string up to their terminator.
        /// A null native pointer is checked first, so the caller gets null instead of a string.
        /// </summary>
        public virtual unsafe string GetAddress() { var __r = __S->GetAddress(); return __r == null ? null : new string(__r); }
        public virtual unsafe ROOTNET.Interface.NTBasket GetBasket(int basket) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBasket>((void*)__S->GetBasket(basket)); }
        public virtual unsafe long GetBasketSeek(int basket) { return __S->GetBasketSeek(basket); }
        public virtual unsafe int GetBasketSize() { return __S->GetBasketSize(); }
        public virtual unsafe ROOTNET.Interface.NTList GetBrowsables() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)__S->GetBrowsables()); }
        public virtual unsafe string GetClassName() { var __r = __S->GetClassName(); return __r == null ? null : new string(__r); }
        public virtual unsafe int GetEntry() { return __S->GetEntry(); }
        /// <summary>
        /// The three GetEntry overloads map one to one onto native overloads. The long entry number
        /// passes through unchanged, and getall is forwarded as an int.
        /// </summary>
        public virtual unsafe int GetEntry(long entry) { return __S->GetEntry(entry); }
        public virtual unsafe int GetEntry(long entry, int getall) { return __S->GetEntry(entry, getall); }
        /// <summary>
        /// The clones-array argument goes through the same NTObject-to-pointer conversion, with
        /// null becoming 0. Entry, getall and n are forwarded exactly as given.
        /// </summary>
        public virtual unsafe int GetEntryExport(long entry, int getall, ROOTNET.Interface.NTClonesArray list, int n) { return __S->GetEntryExport(entry, getall, (global::TClonesArray*)(list is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0), n); }
        public virtual unsafe int GetEvent() { return __S->GetEvent(); }
        public virtual unsafe int GetEvent(long entry) { return __S->GetEvent(entry); }
        public virtual unsafe ROOTNET.Interface.NTFile GetFile() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFile>((void*)__S->GetFile()); }
        /// <summary>
        /// The mode value is forwarded untouched, and the native TFile* that comes back is wrapped
        /// as an NTFile.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTFile GetFile(int mode) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFile>((void*)__S->GetFile(mode)); }
        public virtual unsafe short GetFillColor() { return __S->GetFillColor(); }
        public virtual unsafe short GetFillStyle() { return __S->GetFillStyle(); }
        public virtual unsafe ROOTNET.Interface.NTLeaf GetLeaf(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>((void*)__S->GetLeaf(__s0.op_Implicit())); }
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfBaskets() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((void*)__S->GetListOfBaskets()); }
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfBranches() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((void*)__S->GetListOfBranches()); }
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfLeaves() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((void*)__S->GetListOfLeaves()); }
        public virtual unsafe bool GetMakeClass() { return __S->GetMakeClass(); }
        public virtual unsafe ROOTNET.Interface.NTBranch GetMother() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__S->GetMother()); }
        public virtual unsafe int GetN() { return __S->GetN(); }
        public virtual unsafe int GetRow(int row) { return __S->GetRow(row); }
        /// <summary>
        /// Data crosses the boundary in both directions here. br becomes a raw TBranch* (0 when it
        /// is null), and the native result is wrapped again as an NTBranch.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch GetSubBranch(ROOTNET.Interface.NTBranch br) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((void*)__S->GetSubBranch((global::TBranch*)(br is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        public virtual unsafe long GetTotBytes() { return __S->GetTotBytes(); }
        public virtual unsafe long GetTotalSize() { return __S->GetTotalSize(); }
        public virtual unsafe long GetZipBytes() { return __S->GetZipBytes(); }
        public virtual unsafe bool IsTransparent() { return __S->IsTransparent(); }
        public virtual unsafe void KeepCircular(long maxEntries) { __S->KeepCircular(maxEntries); }
        /// <summary>
        /// Each read calls GetListOfBaskets again, so GetBestObject is asked for a wrapper of the
        /// current native array every time instead of a stored one being returned. ListOfBranches
        /// and ListOfLeaves below behave the same way.
        /// </summary>
        public virtual ROOTNET.Interface.NTObjArray ListOfBaskets { get { return GetListOfBaskets(); } }
        public virtual ROOTNET.Interface.NTObjArray ListOfBranches { get { return GetListOfBranches(); } }
        public virtual ROOTNET.Interface.NTObjArray ListOfLeaves { get { return GetListOfLeaves(); } }
        public virtual unsafe int LoadBaskets() { return __S->LoadBaskets(); }
        /// <summary>
        /// This property is read-only. Changing the flag goes through the SetMakeClass methods,
        /// which also return the native bool.
        /// </summary>
        public virtual bool MakeClass { get { return GetMakeClass(); } }
        public virtual unsafe void Modify() { __S->Modify(); }
        public virtual ROOTNET.Interface.NTBranch Mother { get { return GetMother(); } }
        public virtual int N { get { return GetN(); } }
        /// <summary>
        /// This property is set-only and forwards the assigned wrapper to SetObject, where null
        /// becomes a null pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject Object { set { SetObject(value); } }
        public virtual unsafe void ReadBasket(ROOTNET.Interface.NTBuffer b) { __S->ReadBasket((global::TBuffer*)(b is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void Refresh(ROOTNET.Interface.NTBranch b) { __S->Refresh((global::TBranch*)(b is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void Reset() { __S->Reset(); }
        /// <summary>
        /// The option string stays converted for the whole native call and is disposed when the
        /// method exits.
        /// </summary>
        public virtual unsafe void Reset(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __S->Reset(__s0.op_Implicit()); }
        public virtual unsafe void ResetAddress() { __S->ResetAddress(); }
        public virtual unsafe void ResetAttFill() { __S->ResetAttFill(); }
        public virtual unsafe void ResetAttFill(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); __S->ResetAttFill(__s0.op_Implicit()); }
        public virtual unsafe void ResetReadEntry() { __S->ResetReadEntry(); }
        /// <summary>
        /// add is already typed as NTObject, so the is-test here only separates null, which is sent
        /// as 0, from a real object whose raw address is passed.
        /// </summary>
        public virtual unsafe void SetAddress(ROOTNET.Interface.NTObject add) { __S->SetAddress((global::TObject*)(add is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetAutoDelete() { __S->SetAutoDelete(); }
        public virtual unsafe void SetAutoDelete(bool autodel) { __S->SetAutoDelete(autodel); }
        public virtual unsafe void SetBasketSize(int buffsize) { __S->SetBasketSize(buffsize); }
        public virtual unsafe void SetBufferAddress(ROOTNET.Interface.NTBuffer entryBuffer) { __S->SetBufferAddress((global::TBuffer*)(entryBuffer is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetEntries(long entries) { __S->SetEntries(entries); }
        public virtual unsafe void SetEntryOffsetLen(int len) { __S->SetEntryOffsetLen(len); }
        public virtual unsafe void SetEntryOffsetLen(int len, bool updateSubBranches) { __S->SetEntryOffsetLen(len, updateSubBranches); }
        public virtual unsafe void SetFile() { __S->SetFile(); }
        public virtual unsafe void SetFile(ROOTNET.Interface.NTFile file) { __S->SetFile((global::TFile*)(file is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The three SetFile overloads pick their native overload by argument: no argument, a file
        /// wrapper turned into a TFile* pointer, or a file name converted to a C string.
        /// </summary>
        public virtual unsafe void SetFile(string filename) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(filename); __S->SetFile(__s0.op_Implicit()); }
        public virtual unsafe void SetFillAttributes() { __S->SetFillAttributes(); }
        public virtual unsafe void SetFillColor(short fcolor) { __S->SetFillColor(fcolor); }
        public virtual unsafe void SetFillStyle(short fstyle) { __S->SetFillStyle(fstyle); }
        public virtual unsafe void SetFirstEntry(long entry) { __S->SetFirstEntry(entry); }
        /// <summary>
        /// The native bool result is returned directly. The overload below passes decomposeObj
        /// through unchanged.
        /// </summary>
        public virtual unsafe bool SetMakeClass() { return __S->SetMakeClass(); }
        public virtual unsafe bool SetMakeClass(bool decomposeObj) { return __S->SetMakeClass(decomposeObj); }
        public virtual unsafe void SetObject(ROOTNET.Interface.NTObject objadd) { __S->SetObject((global::TObject*)(objadd is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetOffset() { __S->SetOffset(); }
        public virtual unsafe void SetOffset(int offset) { __S->SetOffset(offset); }
        public virtual unsafe void SetStatus() { __S->SetStatus(); }
        public virtual unsafe void SetStatus(bool status) { __S->SetStatus(status); }
        public virtual unsafe void SetTree(ROOTNET.Interface.NTTree tree) { __S->SetTree((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetupAddresses() { __S->SetupAddresses(); }
        /// <summary>
        /// This property is set-only; an assignment calls SetStatus(bool), and the parameterless
        /// SetStatus can only be reached as a method call.
        /// </summary>
        public virtual bool Status { set { SetStatus(value); } }
        /// <summary>
        /// TotBytes, TotalSize and ZipBytes each re-query the native object through their Get
        /// method on every read, returning a 64-bit value.
        /// </summary>
        public virtual long TotBytes { get { return GetTotBytes(); } }
        public virtual long TotalSize { get { return GetTotalSize(); } }
        public virtual unsafe void UpdateAddress() { __S->UpdateAddress(); }
        public virtual unsafe void UpdateFile() { __S->UpdateFile(); }
        public virtual long ZipBytes { get { return GetZipBytes(); } }
        /// <summary>
        /// This returns the same raw address that __S uses, but typed as TNamed*; it is a plain
        /// reinterpreting cast with no offset applied. CPP_Instance_TObject below does the same for
        /// TObject*.
        /// </summary>
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
