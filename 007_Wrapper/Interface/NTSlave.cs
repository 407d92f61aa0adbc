namespace ROOTNET.Interface
{
    /// <summary>TSlave, a PROOF worker.</summary>
    public interface NTSlave : NTObject
    {
        unsafe TSlave* CPP_Instance_TSlave();
    }
}
