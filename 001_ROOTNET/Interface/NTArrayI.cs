namespace ROOTNET.Interface
{
    /// <summary>TArrayI, an array of numbers.</summary>
    public interface NTArrayI : NTArray
    {
        unsafe _NWrapper._NPa_NTArrayI._NC_TArrayI* CPP_Instance_TArrayI();
    }
}
