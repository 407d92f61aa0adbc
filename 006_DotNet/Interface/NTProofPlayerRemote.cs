namespace ROOTNET.Interface
{
    /// <summary>TProofPlayerRemote, the player that runs a query on remote workers.</summary>
    public interface NTProofPlayerRemote : NTProofPlayer
    {
        unsafe TProofPlayerRemote* CPP_Instance_TProofPlayerRemote();
    }
}
