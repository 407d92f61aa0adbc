// The ROOT constructor of TTreeIndex (the first-commit class has none).
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTTreeIndex
    {
        /// <summary>TTreeIndex(tree, majorname, minorname): the entries sorted by (major, minor).</summary>
        public unsafe NTTreeIndex(ROOTNET.Interface.NTTree tree, string majorname, string minorname)
        {
            using (var a = new NetStringToConstCPP(majorname)) using (var b = new NetStringToConstCPP(minorname ?? "0"))
            {
                var memory = (global::TTreeIndex*)global::Module1.@new((uint)sizeof(global::TTreeIndex));
                try { _instance = global::TTreeIndex.Ctor(memory, tree == null ? null : tree.CPP_Instance_TTree(), a.op_Implicit(), b.op_Implicit()); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
    }
}
