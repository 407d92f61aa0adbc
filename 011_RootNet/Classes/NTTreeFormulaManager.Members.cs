// Members of ROOTNET.Interface.NTTreeFormulaManager that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTTreeFormulaManager
    {
        /// <summary>
        /// Re-reads the raw pointer through the NTObject interface on every access and reinterprets
        /// it as the native manager, so each forward below acts on whatever address the object
        /// reports at that moment.
        /// </summary>
        unsafe global::TTreeFormulaManager* __S => (global::TTreeFormulaManager*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        /// <summary>
        /// A null argument, or one that does not implement NTObject, is passed as a null native
        /// pointer instead of throwing; Remove below converts its argument the same way.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTTreeFormula arg1) { __S->Add((global::TTreeFormula*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe int GetMultiplicity() { return __S->GetMultiplicity(); }
        public virtual unsafe int GetNdata() { return __S->GetNdata(); }
        public virtual unsafe int GetNdata(bool forceLoadDim) { return __S->GetNdata(forceLoadDim); }
        public virtual int Multiplicity { get { return GetMultiplicity(); } }
        /// <summary>
        /// The Ndata property reads the parameterless overload, so it never passes a forceLoadDim
        /// value.
        /// </summary>
        public virtual int Ndata { get { return GetNdata(); } }
        public virtual unsafe void Remove(ROOTNET.Interface.NTTreeFormula arg1) { __S->Remove((global::TTreeFormula*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe bool Sync() { return __S->Sync(); }
        public virtual unsafe void UpdateFormulaLeaves() { __S->UpdateFormulaLeaves(); }
    }
}
