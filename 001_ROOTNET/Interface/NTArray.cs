namespace ROOTNET.Interface
{
    /// <summary>TArray, the base of the plain number arrays (not a TObject).</summary>
    public interface NTArray
    {
        unsafe _NWrapper._NPa_NTArray._NC_TArray* CPP_Instance_TArray();
    }
}
