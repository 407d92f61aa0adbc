// Members of ROOTNET.Interface.NTBasket that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTBasket
    {
        unsafe global::TBasket* __S => (global::TBasket*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
