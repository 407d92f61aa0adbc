// Wrapper class for TNtupleD (the first commit has its interface only): the ROOT constructor and Fill(values);
// it claims ROOTNET.Interface.NTNtupleD: the tree members the NTTree class has are inherited, the rest forward in NTNtupleD.Members.cs.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTNtupleD : NTTree, ROOTNET.Interface.NTNtupleD
    {
        /// <summary>TNtupleD(name, title, varlist, bufsize): one double column per name in "x:y:z".</summary>
        public unsafe NTNtupleD(string name, string title, string varlist, int bufsize = 32000)
        {
            using (var n = new NetStringToConstCPP(name)) using (var t = new NetStringToConstCPP(title)) using (var v = new NetStringToConstCPP(varlist))
            {
                var memory = (global::TNtupleD*)global::Module1.@new((uint)sizeof(global::TNtupleD));
                try { SetInstance((global::TTree*)global::TNtupleD.Ctor(memory, n.op_Implicit(), t.op_Implicit(), v.op_Implicit(), bufsize)); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
        public unsafe NTNtupleD(global::TNtupleD* instance) : base((global::TTree*)instance) { }

        public virtual unsafe global::TNtupleD* CPP_Instance_TNtupleD() => (global::TNtupleD*)CPP_Instance_TTree();

        /// <summary>TTree::Fill(): one entry of the columns' current values (hides Fill(params), which C# would bind to with no values).</summary>
        public new virtual unsafe int Fill() => base.Fill();
        /// <summary>Fill one entry with the values, one per column.</summary>
        public virtual unsafe int Fill(params double[] x)
        {
            fixed (double* p = x) return CPP_Instance_TNtupleD()->Fill(p);
        }
        public virtual unsafe int GetNvar() => CPP_Instance_TNtupleD()->GetNvar();
        /// <summary>The column values of the last entry filled or read.</summary>
        public virtual unsafe double[] GetArgs()
        {
            var r = new double[GetNvar()];
            for (int i = 0; i < r.Length; i++) r[i] = CPP_Instance_TNtupleD()->GetArgs()[i];
            return r;
        }
    }
}
