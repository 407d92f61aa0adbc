namespace ROOTNET.Interface
{
    /// <summary>TVirtualBranchBrowsable, a browsable helper of a branch.</summary>
    public interface NTVirtualBranchBrowsable : NTNamed
    {
        unsafe TVirtualBranchBrowsable* CPP_Instance_TVirtualBranchBrowsable();
    }
}
