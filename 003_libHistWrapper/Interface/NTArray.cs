namespace ROOTNET.Interface
{
    /// <summary>TArray, TArray, the base of the number arrays (placeholder until the collections part brings its own).</summary>
    public interface NTArray
    {
        unsafe TArray* CPP_Instance_TArray();
    }
}
