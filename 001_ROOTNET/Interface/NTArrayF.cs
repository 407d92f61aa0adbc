namespace ROOTNET.Interface
{
    /// <summary>TArrayF, an array of numbers.</summary>
    public interface NTArrayF : NTArray
    {
        unsafe _NWrapper._NPa_NTArrayF._NC_TArrayF* CPP_Instance_TArrayF();
    }
}
