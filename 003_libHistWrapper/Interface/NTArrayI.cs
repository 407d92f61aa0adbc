namespace ROOTNET.Interface
{
    /// <summary>TArrayI, TArrayI (placeholder until the collections part brings its own).</summary>
    public interface NTArrayI : NTArray
    {
        unsafe TArrayI* CPP_Instance_TArrayI();
    }
}
