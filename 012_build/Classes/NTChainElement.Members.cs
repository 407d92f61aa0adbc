// Members of ROOTNET.Interface.NTChainElement that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTChainElement
    {
        /// <summary>
        /// Same pattern as in the other member files: the raw pointer from the NTObject interface
        /// is retyped as TChainElement on every access. Each forward below therefore acts on
        /// whatever object the wrapper currently points to.
        /// </summary>
        unsafe global::TChainElement* __S => (global::TChainElement*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        /// <summary>
        /// Reads go to GetBaddress and writes to SetBaddress. The getter wraps the returned pointer
        /// as NTObject through GetBestObject, and the setter passes 0 for a null value.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject Baddress { get { return GetBaddress(); } set { SetBaddress(value); } }
        /// <summary>
        /// The getter turns a null native string into null; the setter converts the value to const
        /// char* only for the length of the call.
        /// </summary>
        public virtual string BaddressClassName { get { return GetBaddressClassName(); } set { SetBaddressClassName(value); } }
        public virtual bool BaddressIsPtr { get { return GetBaddressIsPtr(); } set { SetBaddressIsPtr(value); } }
        public virtual uint BaddressType { get { return GetBaddressType(); } set { SetBaddressType(value); } }
        public virtual unsafe void CreatePackets() { __S->CreatePackets(); }
        public virtual long Entries { get { return GetEntries(); } }
        public virtual unsafe ROOTNET.Interface.NTObject GetBaddress() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->GetBaddress()); }
        public virtual unsafe string GetBaddressClassName() { var __r = __S->GetBaddressClassName(); return __r == null ? null : new string(__r); }
        public virtual unsafe bool GetBaddressIsPtr() { return __S->GetBaddressIsPtr(); }
        public virtual unsafe uint GetBaddressType() { return __S->GetBaddressType(); }
        public virtual unsafe long GetEntries() { return __S->GetEntries(); }
        public virtual unsafe int GetPacketSize() { return __S->GetPacketSize(); }
        /// <summary>
        /// Null gives null; otherwise the native text up to its terminating zero is read into a new
        /// managed string.
        /// </summary>
        public virtual unsafe string GetPackets() { var __r = __S->GetPackets(); return __r == null ? null : new string(__r); }
        public virtual unsafe int GetStatus() { return __S->GetStatus(); }
        public virtual unsafe bool HasBeenLookedUp() { return __S->HasBeenLookedUp(); }
        /// <summary>
        /// Write-only; it uses SetLookedUp(bool), while the parameterless overload leaves the value
        /// to the native call.
        /// </summary>
        public virtual bool LookedUp { set { SetLookedUp(value); } }
        /// <summary>
        /// Write-only; the long value goes straight to SetNumberEntries.
        /// </summary>
        public virtual long NumberEntries { set { SetNumberEntries(value); } }
        public virtual int PacketSize { get { return GetPacketSize(); } set { SetPacketSize(value); } }
        public virtual string Packets { get { return GetPackets(); } }
        /// <summary>
        /// add is converted by the usual rule, so null or a non-NTObject value sets a null TObject
        /// pointer.
        /// </summary>
        public virtual unsafe void SetBaddress(ROOTNET.Interface.NTObject add) { __S->SetBaddress((global::TObject*)(add is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetBaddressClassName(string clname) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(clname); __S->SetBaddressClassName(__s0.op_Implicit()); }
        public virtual unsafe void SetBaddressIsPtr(bool isptr) { __S->SetBaddressIsPtr(isptr); }
        public virtual unsafe void SetBaddressType(uint type) { __S->SetBaddressType(type); }
        public virtual unsafe void SetLookedUp() { __S->SetLookedUp(); }
        public virtual unsafe void SetLookedUp(bool y) { __S->SetLookedUp(y); }
        public virtual unsafe void SetNumberEntries(long n) { __S->SetNumberEntries(n); }
        /// <summary>
        /// The parameterless overload lets the native call choose the size; the PacketSize property
        /// always uses the int overload.
        /// </summary>
        public virtual unsafe void SetPacketSize() { __S->SetPacketSize(); }
        public virtual unsafe void SetPacketSize(int size) { __S->SetPacketSize(size); }
        public virtual unsafe void SetStatus(int status) { __S->SetStatus(status); }
        /// <summary>
        /// Status maps to the int overloads GetStatus and SetStatus(int).
        /// </summary>
        public virtual int Status { get { return GetStatus(); } set { SetStatus(value); } }
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
