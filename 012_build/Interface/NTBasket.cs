namespace ROOTNET.Interface
{
    /// <summary>TBasket, a basket of a branch.</summary>
    public interface NTBasket : NTObject
    {
        unsafe TBasket* CPP_Instance_TBasket();
    }
}
