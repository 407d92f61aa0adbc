namespace ROOTNET.Interface
{
    /// <summary>TTree, a tree of entries.</summary>
    public interface NTTree : NTNamed
    {
        unsafe TTree* CPP_Instance_TTree();
    }
}
