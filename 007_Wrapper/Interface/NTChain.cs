namespace ROOTNET.Interface
{
    /// <summary>TChain, a chain of trees.</summary>
    public interface NTChain : NTNamed
    {
        unsafe TChain* CPP_Instance_TChain();
    }
}
