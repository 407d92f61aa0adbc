/*
 * Declares the tree members that wrappers call on a native TTree. NTTree provides a forward with
 * each signature, and the ntuple wrappers inherit them. Results come back as interface wrappers.
 * The shorter Branch and GetEntry overloads supply the default bufsize and getall.
 */
namespace ROOTNET.Interface
{
    /// <summary>TTree, a tree of entries: the members the wrappers call.</summary>
    public interface NTTree : NTNamed
    {
        unsafe TTree* CPP_Instance_TTree();
        /// <summary>
        /// The address travels as an IntPtr, so the caller owns that memory and must keep it valid.
        /// </summary>
        NTBranch Branch(string name, System.IntPtr address, string leaflist, int bufsize);
        NTBranch Branch(string name, System.IntPtr address, string leaflist);
        NTBranch BranchOld(string name, string classname, NTObject addobj, int bufsize, int splitlevel);
        int Fill();
        long GetEntries();
        long GetEntries(string selection);
        int GetEntry(long entry, int getall);
        int GetEntry(long entry);
        NTBranch GetBranch(string name);
        NTLeaf GetLeaf(string name);
        int SetBranchAddress(string bname, System.IntPtr address);
        NTObjArray GetListOfBranches();
        NTObjArray GetListOfLeaves();
        int BuildIndex(string majorname, string minorname);
        long GetEntryNumberWithIndex(long major, long minor);
        NTVirtualIndex GetTreeIndex();
    }
}
