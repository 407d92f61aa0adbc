namespace ROOTNET.Interface
{
    /// <summary>TBranch, a branch of a tree.</summary>
    public interface NTBranch : NTNamed
    {
        unsafe TBranch* CPP_Instance_TBranch();
    }
}
