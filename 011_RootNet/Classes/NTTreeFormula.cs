// Wrapper class for TTreeFormula (the first commit has its interface only; it evaluates a formula on a tree's
// entries): the ROOT constructor; the members are in NTTreeFormula.Members.cs, one forward each.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTTreeFormula : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTreeFormula
    {
        private unsafe global::TTreeFormula* _instance;
        /// <summary>TTreeFormula(name, formula, tree).</summary>
        public unsafe NTTreeFormula(string name, string formula, ROOTNET.Interface.NTTree tree)
        {
            using (var n = new NetStringToConstCPP(name)) using (var e = new NetStringToConstCPP(formula))
            {
                var memory = (global::TTreeFormula*)global::Module1.@new((uint)sizeof(global::TTreeFormula));
                try { _instance = global::TTreeFormula.Ctor(memory, n.op_Implicit(), e.op_Implicit(), tree == null ? null : tree.CPP_Instance_TTree()); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
        public unsafe NTTreeFormula(global::TTreeFormula* instance) { _instance = instance; }
        public virtual unsafe global::TTreeFormula* CPP_Instance_TTreeFormula() { return _instance; }
        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.StaleObject); }
    }
}
