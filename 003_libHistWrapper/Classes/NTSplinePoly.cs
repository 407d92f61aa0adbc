namespace ROOTNET
{
    /// <summary>The other piece of the partial NTSplinePoly: ROOT's public constructor TSplinePoly(x, y), a knot.</summary>
    public partial class NTSplinePoly
    {
        public unsafe NTSplinePoly(global::TSplinePoly* instance) { _instance = instance; }
        public virtual unsafe double Eval(double x) { return global::Module1.TSplinePoly_Eval(_instance, x); }
        public unsafe NTSplinePoly(double x, double y) { _instance = global::Module1.TSplinePoly_TSplinePoly((global::TSplinePoly*)global::Module1.@new((uint)sizeof(global::TSplinePoly)), x, y); }
    }
}
