/*
 * Runs ROOT's principal component analysis from managed code: rows go in through AddRow,
 * MakePrincipals computes the components, and only after that do X2P, P2X and the mean, sigma and
 * eigenvalue getters give meaningful results. Each call forwards to the native TPrincipal in
 * _instance, and arrays are turned into native buffers that last for one call.
 */
namespace ROOTNET
{
    /// <summary>The other piece of the partial NTPrincipal: ROOT's public constructor and the PCA calls, on the native TPrincipal as the first piece does.</summary>
    public partial class NTPrincipal
    {
        public unsafe NTPrincipal(global::TPrincipal* instance) { _instance = instance; }

        /// <summary>TPrincipal(nVariables, opt): "N" normalises by the sigmas, "D" keeps the rows.</summary>
        public unsafe NTPrincipal(int nVariables, string opt)
        {
            using (var cpp_opt = new ROOTNET.Utility.NetStringToConstCPP(opt))
                _instance = global::TPrincipal.Ctor((global::TPrincipal*)ROOT.Classes.New(global::TPrincipal.ClassId), nVariables, cpp_opt.op_Implicit());
        }

        public NTPrincipal(int nVariables) : this(nVariables, "ND") { }

        public virtual unsafe void AddRow(double[] x) { using (var cpp_x = new ROOTNET.Utility.NetToConstCPPArraydouble(x)) _instance->AddRow(cpp_x); }
        public virtual unsafe void MakePrincipals() { _instance->MakePrincipals(); }
        /// <summary>
        /// x goes in as a read-only buffer and p as a writable one, and Update(p) runs only after
        /// X2P so that it sees the values X2P wrote; P2X below has the same shape, with nTest
        /// passed through unchanged.
        /// </summary>
        public virtual unsafe void X2P(double[] x, double[] p)
        {
            using (var cpp_x = new ROOTNET.Utility.NetToConstCPPArraydouble(x))
            using (var cpp_p = new ROOTNET.Utility.NetToCPPArraydouble(p)) { _instance->X2P(cpp_x, cpp_p); cpp_p.Update(p); }
        }
        public virtual unsafe void P2X(double[] p, double[] x, int nTest)
        {
            using (var cpp_p = new ROOTNET.Utility.NetToConstCPPArraydouble(p))
            using (var cpp_x = new ROOTNET.Utility.NetToCPPArraydouble(x)) { _instance->P2X(cpp_p, cpp_x, nTest); cpp_x.Update(x); }
        }
        /// <summary>
        /// Each getter hands the native field to a new CPPArraydouble on every call, and the values
        /// only mean something once MakePrincipals has run.
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEigenValues() { return new ROOTNET.Utility.CPPArraydouble(_instance->fEigenValues); }
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetMeanValues() { return new ROOTNET.Utility.CPPArraydouble(_instance->fMeanValues); }
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetSigmas() { return new ROOTNET.Utility.CPPArraydouble(_instance->fSigmas); }
    }
}
