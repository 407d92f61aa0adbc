// Members of ROOTNET.Interface.NTMethodBrowsable that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTMethodBrowsable
    {
        /// <summary>
        /// Gives the browsable object its leaf list: __S casts the raw pointer to
        /// TVirtualBranchBrowsable* on each access, and GetLeaves wraps the native list through
        /// GetBestObject. Leaves is a read-only alias, and the CPP_Instance accessors recast the
        /// same pointer.
        /// </summary>
        unsafe global::TVirtualBranchBrowsable* __S => (global::TVirtualBranchBrowsable*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe ROOTNET.Interface.NTList GetLeaves() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)__S->GetLeaves()); }
        public virtual ROOTNET.Interface.NTList Leaves { get { return GetLeaves(); } }
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
