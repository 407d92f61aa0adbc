namespace ROOTNET.Interface
{
    /// <summary>TBits, a bit container.</summary>
    public interface NTBits : NTObject
    {
        unsafe TBits* CPP_Instance_TBits();
    }
}
