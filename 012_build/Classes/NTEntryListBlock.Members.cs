// Members of ROOTNET.Interface.NTEntryListBlock that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTEntryListBlock
    {
        unsafe global::TEntryListBlock* __S => (global::TEntryListBlock*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
