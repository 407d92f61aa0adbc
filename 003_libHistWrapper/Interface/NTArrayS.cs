namespace ROOTNET.Interface
{
    /// <summary>TArrayS, TArrayS, an array of shorts.</summary>
    public interface NTArrayS : NTArray
    {
        unsafe TArrayS* CPP_Instance_TArrayS();
    }
}
