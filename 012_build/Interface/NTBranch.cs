/*
 * Declares the members that wrappers call on a native branch: filling and reading its entries,
 * reaching its leaves, baskets and browsables, and reporting its sizes.
 */
namespace ROOTNET.Interface
{
    /// <summary>TBranch, a branch of a tree: the members the wrappers call.</summary>
    public interface NTBranch : NTNamed
    {
        unsafe TBranch* CPP_Instance_TBranch();
        int Fill();
        int GetEntry(long entry, int getall);
        int GetEntry(long entry);
        long GetEntries();
        NTLeaf GetLeaf(string name);
        NTObjArray GetListOfLeaves();
        NTObjArray GetListOfBaskets();
        NTBasket GetBasket(int basket);
        int GetBasketSize();
        int GetWriteBasket();
        long GetTotBytes(string option);
        NTList GetBrowsables();
    }
}
