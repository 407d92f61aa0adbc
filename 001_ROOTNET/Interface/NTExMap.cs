namespace ROOTNET.Interface
{
    /// <summary>TExMap, a map of 64-bit keys to 64-bit values addressed by a hash.</summary>
    public interface NTExMap : NTObject
    {
        unsafe TExMap* CPP_Instance_TExMap();
    }
}
