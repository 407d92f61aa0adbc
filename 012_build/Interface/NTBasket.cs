namespace ROOTNET.Interface
{
    /// <summary>TBasket, a basket of a branch: the members the wrappers call.</summary>
    public interface NTBasket : NTObject
    {
        unsafe TBasket* CPP_Instance_TBasket();
        int GetBufferSize();
        int GetNevBuf();
        int GetLast();
        int GetNbytes();
        NTBranch GetBranch();
    }
}
