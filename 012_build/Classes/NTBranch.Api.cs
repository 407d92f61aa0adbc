// The entry, leaf and basket members of TBranch (the first-commit class has the byte counts and
// compression only): one forward each to the stand-in.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTBranch
    {
        /// <summary>
        /// Every member here reaches the native branch by casting the _instance field to TBranch*,
        /// and int results come back unchanged.
        /// </summary>
        public virtual unsafe int Fill() => ((global::TBranch*)_instance)->Fill();
        public virtual unsafe int GetEntry(long entry, int getall) => ((global::TBranch*)_instance)->GetEntry(entry, getall);
        /// <summary>
        /// Passes 0 for getall, so GetEntry(5) behaves as GetEntry(5, 0).
        /// </summary>
        public virtual int GetEntry(long entry) => GetEntry(entry, 0);
        public virtual unsafe ROOTNET.Interface.NTLeaf GetLeaf(string name)
        {
            // The using block encloses the return, so the converted name is not disposed until
            // GetLeaf has returned and its result has been wrapped.
            using (var n = new NetStringToConstCPP(name))
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>(((global::TBranch*)_instance)->GetLeaf(n.op_Implicit()));
        }
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfLeaves() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(((global::TBranch*)_instance)->GetListOfLeaves());
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfBaskets() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(((global::TBranch*)_instance)->GetListOfBaskets());
        /// <summary>
        /// The basket index is forwarded as is; the native pointer it yields is wrapped by
        /// GetBestObject like the list results above.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBasket GetBasket(int basket) => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBasket>(((global::TBranch*)_instance)->GetBasket(basket));
        public virtual unsafe int GetBasketSize() => ((global::TBranch*)_instance)->GetBasketSize();
        public virtual unsafe ROOTNET.Interface.NTList GetBrowsables() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((global::TBranch*)_instance)->GetBrowsables());
    }
}
