/*
 * Wraps a native histogram painter pointer and forwards each member to a Module1 function, passing
 * the held pointer first. HistPainter obtains a painter for a given histogram, and SetPainter
 * selects one by name, process-wide. Properties such as Painter and Histogram only delegate to the
 * matching setters, and Stack pairs GetStack with SetStack. Null wrapper arguments become null
 * native pointers.
 */
namespace ROOTNET
{
    /// <summary>
    /// Wrapper of TVirtualHistPainter (the first commit has only its interface): the statics that give a painter and
    /// the members its interface declares, forwarding to the stand-in painter (no screen: painting does nothing).
    /// </summary>
    public unsafe class NTVirtualHistPainter : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualHistPainter
    {
        private global::TVirtualHistPainter* _instance;

        public NTVirtualHistPainter(global::TVirtualHistPainter* instance) { _instance = instance; }

        public virtual global::TVirtualHistPainter* CPP_Instance_TVirtualHistPainter() { return _instance; }
        public virtual global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        /// <summary>TVirtualHistPainter::HistPainter: a painter for the histogram.</summary>
        public static ROOTNET.Interface.NTVirtualHistPainter HistPainter(ROOTNET.Interface.NTH1 obj)
        {
            // A null histogram is passed on as a null native pointer, and the result is wrapped by
            // GetBestObject.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualHistPainter>(Module1.TVirtualHistPainter_HistPainter(obj == null ? null : obj.CPP_Instance_TH1()));
        }

        /// <summary>
        /// The name is converted to a native string that is disposed once the call returns.
        /// </summary>
        public static void SetPainter(string painter) { using (var p = new ROOTNET.Utility.NetStringToConstCPP(painter)) Module1.TVirtualHistPainter_SetPainter(p.op_Implicit()); }
        /// <summary>
        /// Set-only, and although it is an instance member it changes the static painter choice.
        /// </summary>
        public virtual string Painter { set { SetPainter(value); } }

        public virtual void SetHistogram(ROOTNET.Interface.NTH1 h) { Module1.TVirtualHistPainter_SetHistogram(_instance, h == null ? null : h.CPP_Instance_TH1()); }
        public virtual ROOTNET.Interface.NTH1 Histogram { set { SetHistogram(value); } }
        public virtual ROOTNET.Interface.NTList GetStack() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(Module1.TVirtualHistPainter_GetStack(_instance)); }
        /// <summary>
        /// The list is reached through its TObject pointer and cast to TList*, so it must really be
        /// a native TList.
        /// </summary>
        public virtual void SetStack(ROOTNET.Interface.NTList stack) { Module1.TVirtualHistPainter_SetStack(_instance, stack == null ? null : (global::TList*)stack.CPP_Instance_TObject()); }
        public virtual ROOTNET.Interface.NTList Stack { get { return GetStack(); } set { SetStack(value); } }

        // painting needs a screen: the stand-in painter draws nothing
        public virtual void DrawPanel() { Module1.TVirtualHistPainter_DrawPanel(_instance); }
        /// <summary>
        /// The native pointer for the given contour level is wrapped as an NTList.
        /// </summary>
        public virtual ROOTNET.Interface.NTList GetContourList(double contour) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(Module1.TVirtualHistPainter_GetContourList(_instance, contour)); }
        /// <summary>
        /// The int overload and the double overload at the next line reach separate native
        /// overloads; argument types pick which one runs.
        /// </summary>
        public virtual bool IsInside(int x, int y) { return Module1.TVirtualHistPainter_IsInside(_instance, x, y); }
        public virtual bool IsInside(double x, double y) { return Module1.TVirtualHistPainter_IsInside(_instance, x, y); }
        /// <summary>
        /// The value is returned inside the using block, so the converted string stays alive until
        /// the native call finishes.
        /// </summary>
        public virtual int MakeCuts(string cutsopt) { using (var c = new ROOTNET.Utility.NetStringToConstCPP(cutsopt)) return Module1.TVirtualHistPainter_MakeCuts(_instance, c.op_Implicit()); }
        public virtual void PaintStat(int dostat, ROOTNET.Interface.NTF1 fit) { Module1.TVirtualHistPainter_PaintStat(_instance, dostat, fit == null ? null : fit.CPP_Instance_TF1()); }
        public virtual void ProcessMessage(string mess, ROOTNET.Interface.NTObject obj) { using (var m = new ROOTNET.Utility.NetStringToConstCPP(mess)) Module1.TVirtualHistPainter_ProcessMessage(_instance, m.op_Implicit(), obj == null ? null : obj.CPP_Instance_TObject()); }
        /// <summary>
        /// The option string is converted and passed together with nbins, unchanged.
        /// </summary>
        public virtual void SetShowProjection(string option, int nbins) { using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) Module1.TVirtualHistPainter_SetShowProjection(_instance, o.op_Implicit(), nbins); }
    }
}
