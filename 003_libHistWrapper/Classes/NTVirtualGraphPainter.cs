/*
 * Wraps a native graph painter pointer and forwards each member to a matching Module1 function,
 * passing the held pointer first. GetPainter and SetPainter reach a process-wide current painter,
 * which the Painter property exposes through any instance. Graph arguments pass through G, which
 * maps a null wrapper to a null native pointer. Strings are converted only for the length of one
 * call, and arrays stay pinned while the native function runs.
 */
namespace ROOTNET
{
    /// <summary>
    /// Wrapper of TVirtualGraphPainter (the first commit has only its interface): the current painter (GetPainter/
    /// SetPainter) and the painting members its interface declares (no screen: painting does nothing).
    /// </summary>
    public unsafe class NTVirtualGraphPainter : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualGraphPainter
    {
        /// <summary>
        /// The native object each instance member forwards to; SetNull clears it, and later calls
        /// still pass it on unchecked.
        /// </summary>
        private global::TVirtualGraphPainter* _instance;

        public NTVirtualGraphPainter(global::TVirtualGraphPainter* instance) { _instance = instance; }

        public virtual global::TVirtualGraphPainter* CPP_Instance_TVirtualGraphPainter() { return _instance; }
        public virtual global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        /// <summary>
        /// The native getter's pointer is handed to ROOTObjectServices.GetBestObject, which builds
        /// the returned interface object.
        /// </summary>
        public static ROOTNET.Interface.NTVirtualGraphPainter GetPainter() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualGraphPainter>(Module1.TVirtualGraphPainter_GetPainter()); }
        /// <summary>
        /// A null painter is passed as a null native pointer.
        /// </summary>
        public static void SetPainter(ROOTNET.Interface.NTVirtualGraphPainter painter) { Module1.TVirtualGraphPainter_SetPainter(painter == null ? null : painter.CPP_Instance_TVirtualGraphPainter()); }
        /// <summary>
        /// Instance property, but it reads and writes the static current painter, not this
        /// instance.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualGraphPainter Painter { get { return GetPainter(); } set { SetPainter(value); } }

        public virtual int DistancetoPrimitiveHelper(ROOTNET.Interface.NTGraph theGraph, int px, int py) { return Module1.TVirtualGraphPainter_DistancetoPrimitiveHelper(_instance, G(theGraph), px, py); }
        public virtual void ExecuteEventHelper(ROOTNET.Interface.NTGraph theGraph, int @event, int px, int py) { Module1.TVirtualGraphPainter_ExecuteEventHelper(_instance, G(theGraph), @event, px, py); }
        /// <summary>
        /// A null native string becomes "", so callers never receive null.
        /// </summary>
        public virtual string GetObjectInfoHelper(ROOTNET.Interface.NTGraph theGraph, int px, int py) { var s = Module1.TVirtualGraphPainter_GetObjectInfoHelper(_instance, G(theGraph), px, py); return s == null ? "" : new string(s); }
        public virtual void DrawPanelHelper(ROOTNET.Interface.NTGraph theGraph) { Module1.TVirtualGraphPainter_DrawPanelHelper(_instance, G(theGraph)); }
        /// <summary>
        /// npoints is passed as given, not taken from the arrays, so it must not exceed either
        /// length; fixed on an empty or null array yields a null pointer.
        /// </summary>
        public virtual void PaintGrapHist(ROOTNET.Interface.NTGraph theGraph, int npoints, double[] x, double[] y, string chopt) { using (var c = new ROOTNET.Utility.NetStringToConstCPP(chopt)) fixed (double* px = x) fixed (double* py = y) Module1.TVirtualGraphPainter_PaintGrapHist(_instance, G(theGraph), npoints, px, py, c.op_Implicit()); }
        public virtual void PaintGraph(ROOTNET.Interface.NTGraph theGraph, int npoints, double[] x, double[] y, string chopt) { using (var c = new ROOTNET.Utility.NetStringToConstCPP(chopt)) fixed (double* px = x) fixed (double* py = y) Module1.TVirtualGraphPainter_PaintGraph(_instance, G(theGraph), npoints, px, py, c.op_Implicit()); }
        public virtual void PaintHelper(ROOTNET.Interface.NTGraph theGraph, string option) { using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) Module1.TVirtualGraphPainter_PaintHelper(_instance, G(theGraph), o.op_Implicit()); }
        public virtual void PaintStats(ROOTNET.Interface.NTGraph theGraph, ROOTNET.Interface.NTF1 fit) { Module1.TVirtualGraphPainter_PaintStats(_instance, G(theGraph), fit == null ? null : fit.CPP_Instance_TF1()); }
        /// <summary>
        /// Shared null-to-null mapping for every NTGraph argument above.
        /// </summary>
        static global::TGraph* G(ROOTNET.Interface.NTGraph g) { return g == null ? null : g.CPP_Instance_TGraph(); }
    }
}
