// The ROOT constructor of TChainElement (the first-commit class has none).
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTChainElement
    {
        /// <summary>TChainElement(name, title): a tree name and the file it is in.</summary>
        public unsafe NTChainElement(string name, string title)
        {
            using (var n = new NetStringToConstCPP(name)) using (var t = new NetStringToConstCPP(title))
            {
                var memory = (global::TChainElement*)global::Module1.@new((uint)sizeof(global::TChainElement));
                try { _instance = global::TChainElement.Ctor(memory, n.op_Implicit(), t.op_Implicit()); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
    }
}
