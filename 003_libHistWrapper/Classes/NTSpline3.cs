/*
 * Wraps a native TSpline3, a cubic spline through a set of points, and exposes its evaluation,
 * knots, coefficients and drawing attributes. Evaluation, knot, coefficient and reset calls go
 * through Module1 functions on the object cast to TSpline, while the line, fill and marker
 * attributes and the range fields are read and written straight at fixed byte offsets in the
 * native object. Those offsets hold only while the native layout matches them, and a shifted
 * layout would make them silently read or overwrite neighbouring fields.
 */
namespace ROOTNET
{
    /// <summary>The other piece of the partial NTSpline3 (libHistWrapper.cs): ROOT's constructor from points and the spline's key calls, forwarding to the stand-in.</summary>
    public partial class NTSpline3
    {
        public unsafe NTSpline3(global::TSpline3* instance) { _instance = instance; }

        /// <summary>TSpline3(title, x[], y[], n): the spline through the n points (x ascending).</summary>
        public unsafe NTSpline3(string title, double[] x, double[] y, int n)
        {
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            using (var cpp_x = new ROOTNET.Utility.NetToConstCPPArraydouble(x))
            using (var cpp_y = new ROOTNET.Utility.NetToConstCPPArraydouble(y))
            {
                // A block of exactly sizeof(TSpline3) is taken first and the constructor runs in
                // place on it; if that throws, the block is freed, the base is disposed so the
                // wrapper keeps no half-built state, and the exception goes on to the caller. The
                // native forms of title, x and y stay alive until the using blocks end, after
                // construction.
                var mem = (global::TSpline3*)global::Module1.@new((uint)sizeof(global::TSpline3));
                try { _instance = global::Module1.TSpline3_TSpline3(mem, cpp_title.op_Implicit(), cpp_x, cpp_y, n); }
                catch { global::Module1.delete(mem); base.Dispose(true); throw; }
            }
        }

        public virtual unsafe double Eval(double x) { return global::Module1.TSpline_Eval((global::TSpline*)_instance, x); }
        /// <summary>
        /// A ref parameter can't have its address taken without pinning, so the knot is written
        /// into two locals and copied out after the call; GetCoeff below does the same.
        /// </summary>
        public virtual unsafe void GetKnot(int i, ref double x, ref double y) { double kx = 0, ky = 0; global::Module1.TSpline_GetKnot((global::TSpline*)_instance, i, &kx, &ky); x = kx; y = ky; }
        public virtual unsafe int GetNp() { return global::Module1.TSpline_GetNp((global::TSpline*)_instance); }
        // The TSpline interface's members: attributes (TAttLine +44, TAttFill +56, TAttMarker +64) and range as raw reads like the
        // first piece's, the rest forwarding to the stand-in (attribute editors need a GUI: nothing to open here)
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)_instance; }
        public virtual unsafe global::TAttLine* CPP_Instance_TAttLine() { return (global::TAttLine*)((byte*)_instance + 44); }
        public virtual unsafe global::TAttFill* CPP_Instance_TAttFill() { return (global::TAttFill*)((byte*)_instance + 56); }
        public virtual unsafe global::TAttMarker* CPP_Instance_TAttMarker() { return (global::TAttMarker*)((byte*)_instance + 64); }
        /// <summary>
        /// Each attribute accessor reads or writes its value in place with no native call: line
        /// color, style and width are shorts at 48, 50 and 52, four to eight bytes past the
        /// TAttLine base at 44, and the fill and marker fields follow the same pattern from 56 and
        /// 64.
        /// </summary>
        public virtual unsafe short GetLineColor() { return *(short*)((byte*)_instance + 48); }
        public virtual unsafe void SetLineColor(short v) { *(short*)((byte*)_instance + 48) = v; }
        public virtual short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }
        public virtual unsafe short GetLineStyle() { return *(short*)((byte*)_instance + 50); }
        public virtual unsafe void SetLineStyle(short v) { *(short*)((byte*)_instance + 50) = v; }
        public virtual short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }
        public virtual unsafe short GetLineWidth() { return *(short*)((byte*)_instance + 52); }
        public virtual unsafe void SetLineWidth(short v) { *(short*)((byte*)_instance + 52) = v; }
        public virtual short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }
        public virtual unsafe short GetFillColor() { return *(short*)((byte*)_instance + 60); }
        public virtual unsafe void SetFillColor(short v) { *(short*)((byte*)_instance + 60) = v; }
        public virtual short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }
        public virtual unsafe short GetFillStyle() { return *(short*)((byte*)_instance + 62); }
        public virtual unsafe void SetFillStyle(short v) { *(short*)((byte*)_instance + 62) = v; }
        public virtual short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }
        public virtual unsafe short GetMarkerColor() { return *(short*)((byte*)_instance + 68); }
        public virtual unsafe void SetMarkerColor(short v) { *(short*)((byte*)_instance + 68) = v; }
        public virtual short MarkerColor { get { return GetMarkerColor(); } set { SetMarkerColor(value); } }
        public virtual unsafe short GetMarkerStyle() { return *(short*)((byte*)_instance + 70); }
        public virtual unsafe void SetMarkerStyle(short v) { *(short*)((byte*)_instance + 70) = v; }
        public virtual short MarkerStyle { get { return GetMarkerStyle(); } set { SetMarkerStyle(value); } }
        /// <summary>
        /// Marker size is a float, so it is four bytes wide, unlike the two-byte shorts before it.
        /// </summary>
        public virtual unsafe float GetMarkerSize() { return *(float*)((byte*)_instance + 72); }
        public virtual unsafe void SetMarkerSize(float v) { *(float*)((byte*)_instance + 72) = v; }
        public virtual float MarkerSize { get { return GetMarkerSize(); } set { SetMarkerSize(value); } }
        /// <summary>
        /// The parameterless setters put the value back to 1.
        /// </summary>
        public virtual void SetMarkerColor() { SetMarkerColor(1); }
        public virtual void SetMarkerStyle() { SetMarkerStyle(1); }
        public virtual void SetMarkerSize() { SetMarkerSize(1); }
        public virtual unsafe void ResetAttLine(string option) { Module1.TSpline_ResetAttLine((global::TSpline*)_instance); }
        public virtual void ResetAttLine() { ResetAttLine(""); }
        public virtual void SetLineAttributes() { }
        public virtual unsafe void ResetAttFill(string option) { Module1.TSpline_ResetAttFill((global::TSpline*)_instance); }
        public virtual void ResetAttFill() { ResetAttFill(""); }
        public virtual void SetFillAttributes() { }
        public virtual unsafe void ResetAttMarker(string option) { Module1.TSpline_ResetAttMarker((global::TSpline*)_instance); }
        public virtual void ResetAttMarker() { ResetAttMarker(""); }
        public virtual void SetMarkerAttributes() { }
        public virtual unsafe bool IsTransparent() { return Module1.TSpline_IsTransparent((global::TSpline*)_instance); }
        /// <summary>
        /// The range fields are read directly: Delta, Xmin and Xmax are doubles at 80, 88 and 96,
        /// and Npx an int at 120, whereas Np asks the native side through GetNp.
        /// </summary>
        public virtual unsafe double GetDelta() { return *(double*)((byte*)_instance + 80); }
        public virtual unsafe double GetXmin() { return *(double*)((byte*)_instance + 88); }
        public virtual unsafe double GetXmax() { return *(double*)((byte*)_instance + 96); }
        public virtual unsafe int GetNpx() { return *(int*)((byte*)_instance + 120); }
        public virtual double Delta { get { return GetDelta(); } }
        public virtual double Xmin { get { return GetXmin(); } }
        public virtual double Xmax { get { return GetXmax(); } }
        public virtual int Np { get { return GetNp(); } }
        public virtual unsafe void SetPoint(int i, double x, double y) { Module1.TSpline_SetPoint((global::TSpline*)_instance, i, x, y); }
        /// <summary>
        /// b, c and d are packed in that order into a three-slot stack buffer, which is passed
        /// together with the count 3.
        /// </summary>
        public virtual unsafe void SetPointCoeff(int i, double b, double c, double d) { double* k = stackalloc double[3] { b, c, d }; Module1.TSpline_SetPointCoeff((global::TSpline*)_instance, i, k, 3); }
        public virtual unsafe void GetCoeff(int i, ref double x, ref double y, ref double b, ref double c, ref double d)
        {
            // The coefficients come back in the three slots as b, c, d, and x and y through
            // locals, all copied to the ref parameters once the call returns.
            double kx = 0, ky = 0; double* k = stackalloc double[3];
            Module1.TSpline_GetCoeff((global::TSpline*)_instance, i, &kx, &ky, k, 3);
            x = kx; y = ky; b = k[0]; c = k[1]; d = k[2];
        }
    }
}
