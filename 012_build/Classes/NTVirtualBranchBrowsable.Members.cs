// Members of ROOTNET.Interface.NTVirtualBranchBrowsable that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTVirtualBranchBrowsable
    {
        unsafe global::TVirtualBranchBrowsable* __S => (global::TVirtualBranchBrowsable*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
