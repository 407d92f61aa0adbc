namespace ROOTNET
{
    /// <summary>The other piece of the partial NTSpline5 (libHistWrapper.cs): ROOT's constructor from points and the spline job's key calls, forwarding to the stand-in.</summary>
    public partial class NTSpline5
    {
        public unsafe NTSpline5(global::TSpline5* instance) { _instance = instance; }

        /// <summary>TSpline5(title, x[], y[], n): the spline through the n points (x ascending).</summary>
        public unsafe NTSpline5(string title, double[] x, double[] y, int n)
        {
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            using (var cpp_x = new ROOTNET.Utility.ab(x))
            using (var cpp_y = new ROOTNET.Utility.ab(y))
            {
                var mem = (global::TSpline5*)global::Module1.@new((uint)sizeof(global::TSpline5));
                try { _instance = global::Module1.TSpline5_TSpline5(mem, cpp_title.op_Implicit(), cpp_x, cpp_y, n); }
                catch { global::Module1.delete(mem); base.Dispose(true); throw; }
            }
        }

        public virtual unsafe double Eval(double x) { return global::Module1.TSpline_Eval((global::TSpline*)_instance, x); }
        public virtual unsafe void GetKnot(int i, ref double x, ref double y) { double kx = 0, ky = 0; global::Module1.TSpline_GetKnot((global::TSpline*)_instance, i, &kx, &ky); x = kx; y = ky; }
        public virtual unsafe int GetNp() { return global::Module1.TSpline_GetNp((global::TSpline*)_instance); }
    }
}
