namespace ROOTNET.Interface
{
    /// <summary>TArrayD, TArrayD (placeholder until the collections part brings its own).</summary>
    public interface NTArrayD : NTArray
    {
        unsafe TArrayD* CPP_Instance_TArrayD();
    }
}
