// Wrapper class for TNtuple (the first commit has its interface only): the ROOT constructor and Fill(values);
// it claims ROOTNET.Interface.NTNtuple: the tree members the NTTree class has are inherited, the rest forward in NTNtuple.Members.cs.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTNtuple : NTTree, ROOTNET.Interface.NTNtuple
    {
        /// <summary>TNtuple(name, title, varlist, bufsize): one float column per name in "x:y:z".</summary>
        public unsafe NTNtuple(string name, string title, string varlist, int bufsize = 32000)
        {
            using (var n = new NetStringToConstCPP(name)) using (var t = new NetStringToConstCPP(title)) using (var v = new NetStringToConstCPP(varlist))
            {
                var memory = (global::TNtuple*)global::Module1.@new((uint)sizeof(global::TNtuple));
                try { SetInstance((global::TTree*)global::TNtuple.Ctor(memory, n.op_Implicit(), t.op_Implicit(), v.op_Implicit(), bufsize)); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
        public unsafe NTNtuple(global::TNtuple* instance) : base((global::TTree*)instance) { }

        public virtual unsafe global::TNtuple* CPP_Instance_TNtuple() => (global::TNtuple*)CPP_Instance_TTree();

        /// <summary>TTree::Fill(): one entry of the columns' current values (hides Fill(params), which C# would bind to with no values).</summary>
        public new virtual unsafe int Fill() => base.Fill();
        /// <summary>Fill one entry with the values, one per column.</summary>
        public virtual unsafe int Fill(params float[] x)
        {
            fixed (float* p = x) return CPP_Instance_TNtuple()->Fill(p);
        }
        public virtual unsafe int GetNvar() => CPP_Instance_TNtuple()->GetNvar();
        /// <summary>The column values of the last entry filled or read.</summary>
        public virtual unsafe float[] GetArgs()
        {
            var r = new float[GetNvar()];
            for (int i = 0; i < r.Length; i++) r[i] = CPP_Instance_TNtuple()->GetArgs()[i];
            return r;
        }
    }
}
