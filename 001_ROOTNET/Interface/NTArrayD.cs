namespace ROOTNET.Interface
{
    /// <summary>TArrayD, an array of numbers.</summary>
    public interface NTArrayD : NTArray
    {
        unsafe _NWrapper._NPa_NTArrayD._NC_TArrayD* CPP_Instance_TArrayD();
    }
}
