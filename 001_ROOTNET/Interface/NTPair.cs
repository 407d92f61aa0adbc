namespace ROOTNET.Interface
{
    /// <summary>TPair, a key-value pair of a TMap.</summary>
    public interface NTPair : NTObject
    {
        unsafe TPair* CPP_Instance_TPair();
    }
}
