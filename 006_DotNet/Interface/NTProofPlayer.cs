namespace ROOTNET.Interface
{
    /// <summary>TProofPlayer, the player of a query on one node.</summary>
    public interface NTProofPlayer : NTVirtualProofPlayer
    {
        unsafe TProofPlayer* CPP_Instance_TProofPlayer();
    }
}
