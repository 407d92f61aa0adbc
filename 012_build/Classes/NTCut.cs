// Wrapper class for TCut (the first commit has its interface only): the ROOT constructors and the && and || that
// combine selections; its TObject/TNamed members come from the base class.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTCut : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTCut
    {
        private unsafe global::TCut* _instance;
        /// <summary>TCut(name, title): title is the selection expression.</summary>
        public unsafe NTCut(string name, string title)
        {
            using (var n = new NetStringToConstCPP(name)) using (var t = new NetStringToConstCPP(title))
            {
                var memory = (global::TCut*)global::Module1.@new((uint)sizeof(global::TCut));
                try { _instance = global::TCut.Ctor(memory, n.op_Implicit(), t.op_Implicit()); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
        /// <summary>TCut(title).</summary>
        public NTCut(string title) : this("CUT", title) { }
        public unsafe NTCut(global::TCut* instance) { _instance = instance; }
        public virtual unsafe global::TCut* CPP_Instance_TCut() { return _instance; }
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)_instance; }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.StaleObject); }

        /// <summary>operator&amp;&amp;: "(a)&amp;&amp;(b)", as TCut does.</summary>
        public static unsafe NTCut operator &(NTCut a, NTCut b) => new NTCut(global::TCut.Combine(a._instance, b._instance, "&&"));
        /// <summary>operator||: "(a)||(b)".</summary>
        public static unsafe NTCut operator |(NTCut a, NTCut b) => new NTCut(global::TCut.Combine(a._instance, b._instance, "||"));
    }
}
