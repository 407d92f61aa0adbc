// Members of ROOTNET.Interface.NTSelectorEntries that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTSelectorEntries
    {
        unsafe global::TSelectorEntries* __S => (global::TSelectorEntries*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TSelector* CPP_Instance_TSelector() { return (global::TSelector*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
