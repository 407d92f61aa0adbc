namespace ROOTNET.Interface
{
    /// <summary>TFPBlock, a block of prefetched file segments.</summary>
    public interface NTFPBlock : NTObject
    {
        unsafe TFPBlock* CPP_Instance_TFPBlock();
    }
}
