namespace ROOTNET.Interface
{
    /// <summary>TArrayC, an array of numbers.</summary>
    public interface NTArrayC : NTArray
    {
        unsafe _NWrapper._NPa_NTArrayC._NC_TArrayC* CPP_Instance_TArrayC();
    }
}
