namespace ROOTNET.Interface
{
    /// <summary>TSlaveLite, a PROOF-Lite worker.</summary>
    public interface NTSlaveLite : NTSlave
    {
        unsafe TSlaveLite* CPP_Instance_TSlaveLite();
    }
}
