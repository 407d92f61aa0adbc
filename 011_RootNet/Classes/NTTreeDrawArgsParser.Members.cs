// Members of ROOTNET.Interface.NTTreeDrawArgsParser that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTTreeDrawArgsParser
    {
        /// <summary>
        /// Reads the native pointer through the NTObject interface's GetRawCPPPointer and casts it
        /// to TTreeDrawArgsParser*. Every getter below dereferences it afresh on each call.
        /// </summary>
        unsafe global::TTreeDrawArgsParser* __S => (global::TTreeDrawArgsParser*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual ROOTNET.Interface.NTString Exp { get { return GetExp(); } }
        /// <summary>
        /// A null native TString pointer gives null. Any other pointer is wrapped in a new
        /// NTString, so each call makes a separate wrapper.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTString GetExp() { var __t = __S->GetExp(); return __t == null ? null : new ROOTNET.NTString(__t); }
        public virtual unsafe ROOTNET.Interface.NTString GetObjectName() { var __t = __S->GetObjectName(); return __t == null ? null : new ROOTNET.NTString(__t); }
        public virtual unsafe ROOTNET.Interface.NTString GetObjectTitle() { var __t = __S->GetObjectTitle(); return __t == null ? null : new ROOTNET.NTString(__t); }
        public virtual unsafe ROOTNET.Interface.NTString GetProofSelectorName() { var __t = __S->GetProofSelectorName(); return __t == null ? null : new ROOTNET.NTString(__t); }
        public virtual unsafe ROOTNET.Interface.NTString GetSelection() { var __t = __S->GetSelection(); return __t == null ? null : new ROOTNET.NTString(__t); }
        public virtual unsafe ROOTNET.Interface.NTString GetVarExp() { var __t = __S->GetVarExp(); return __t == null ? null : new ROOTNET.NTString(__t); }
        /// <summary>
        /// Forwards num to the native GetVarExp. The VarExp property instead uses the overload
        /// without an index.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTString GetVarExp(int num) { var __t = __S->GetVarExp(num); return __t == null ? null : new ROOTNET.NTString(__t); }
        /// <summary>
        /// These properties call their getters on every read, so each read builds a new NTString.
        /// ObjectName is available only as a method.
        /// </summary>
        public virtual ROOTNET.Interface.NTString ObjectTitle { get { return GetObjectTitle(); } }
        public virtual ROOTNET.Interface.NTString ProofSelectorName { get { return GetProofSelectorName(); } }
        public virtual ROOTNET.Interface.NTString Selection { get { return GetSelection(); } }
        public virtual ROOTNET.Interface.NTString VarExp { get { return GetVarExp(); } }
    }
}
