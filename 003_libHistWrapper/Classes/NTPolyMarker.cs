/*
 * Wraps a native TPolyMarker so managed code can build it and set or read its points; each member
 * passes straight to the native object in _instance, which the constructors set. The array
 * constructor copies x, y and option into native buffers that live only until the Ctor call
 * returns.
 */
namespace ROOTNET
{
    /// <summary>The other piece of the partial NTPolyMarker: ROOT's public constructors and the point calls, on the native TPolyMarker as the first piece does.</summary>
    public partial class NTPolyMarker
    {
        public unsafe NTPolyMarker(global::TPolyMarker* instance) { _instance = instance; }

        public unsafe NTPolyMarker(int n, double[] x, double[] y, string option)
        {
            using (var cpp_x = new ROOTNET.Utility.NetToConstCPPArraydouble(x))
            using (var cpp_y = new ROOTNET.Utility.NetToConstCPPArraydouble(y))
            using (var cpp_option = new ROOTNET.Utility.NetStringToConstCPP(option))
                _instance = global::TPolyMarker.Ctor((global::TPolyMarker*)ROOT.Classes.New(global::TPolyMarker.ClassId), n, cpp_x, cpp_y, cpp_option.op_Implicit());
        }

        /// <summary>
        /// With null arrays, only n and option carry information to the native constructor; the
        /// parameterless form asks for zero points with an empty option.
        /// </summary>
        public NTPolyMarker(int n, string option) : this(n, null, null, option) { }
        public NTPolyMarker() : this(0, null, null, "") { }

        public virtual unsafe void SetPoint(int point, double x, double y) { _instance->SetPoint(point, x, y); }
        public virtual unsafe int SetNextPoint(double x, double y) { return _instance->SetNextPoint(x, y); }
        public virtual unsafe int GetN() { return _instance->GetN(); }
        public virtual unsafe int Size() { return _instance->Size(); }
        /// <summary>
        /// Reads the native fLastPoint field directly instead of calling a native method.
        /// </summary>
        public virtual unsafe int GetLastPoint() { return _instance->fLastPoint; }
    }
}
