// Members of ROOTNET.Interface.NTBranch that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTBranch
    {
        unsafe global::TBranch* __S => (global::TBranch*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
