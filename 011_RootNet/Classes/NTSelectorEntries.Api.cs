// The ROOT constructor of TSelectorEntries and the selector calls that drawing makes (the first-commit class has
// the data members only): one forward each to the stand-in.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTSelectorEntries
    {
        /// <summary>TSelectorEntries(tree, selection).</summary>
        public unsafe NTSelectorEntries(ROOTNET.Interface.NTTree tree, string selection)
        {
            using (var s = new NetStringToConstCPP(selection))
            {
                var memory = (global::TSelectorEntries*)global::Module1.@new((uint)sizeof(global::TSelectorEntries));
                try { _instance = global::TSelectorEntries.Ctor(memory, tree == null ? null : tree.CPP_Instance_TTree(), s.op_Implicit()); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
        public virtual unsafe void Init(ROOTNET.Interface.NTTree tree) => _instance->Init(tree == null ? null : tree.CPP_Instance_TTree());
        public virtual unsafe bool Process(long entry) => _instance->Process(entry);
        public virtual unsafe long GetSelectedRows() => _instance->GetSelectedRows();
    }
}
