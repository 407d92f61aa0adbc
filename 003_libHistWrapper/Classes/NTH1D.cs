/*
 * Wraps a native TH1D, either adopted from an existing pointer or constructed in place in natively
 * allocated memory, and forwards each call to a Module1 function. Every histogram call casts the
 * pointer to TH1, so the TH1 entry points serve this class. Results that are new histograms come
 * back through ROOTObjectServices.GetBestObject rather than being wrapped here.
 */
namespace ROOTNET
{
    /// <summary>
    /// Wrapper of TH1D, the 1-D histogram of doubles the projections of the 2-D and 3-D histograms return (the first
    /// commit has no class for it): the calls made on a projection, and its bins (variable edges, rebinning).
    /// </summary>
    public unsafe class NTH1D : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTH1D
    {
        private global::TH1D* _instance;

        public NTH1D(global::TH1D* instance) { _instance = instance; }

        /// <summary>
        /// Allocates sizeof(TH1D) bytes with Module1.@new and runs the native constructor in that
        /// block. The name and title converters are disposed when the using blocks end, so their
        /// native strings exist only during the constructor call. If construction throws, the block
        /// is deleted, the base object is disposed and the exception is rethrown, so the block is
        /// not left allocated behind a failed wrapper.
        /// </summary>
        public NTH1D(string name, string title, int nbinsx, double xlow, double xup)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                var mem = (global::TH1D*)Module1.@new((uint)sizeof(global::TH1D));
                try { _instance = Module1.TH1D_TH1D(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup); }
                catch { Module1.delete(mem); base.Dispose(true); throw; }
            }
        }

        public virtual global::TH1D* CPP_Instance_TH1D() { return _instance; }
        public virtual global::TH1* CPP_Instance_TH1() { return (global::TH1*)_instance; }
        public virtual global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        /// <summary>
        /// The weight goes before the coordinate, with 0 for the unused y and z: Fill(2.5) sends
        /// TH1_Fill(h, 1, 2.5, 0, 0), and Fill(2.5, 0.3) sends TH1_Fill(h, 0.3, 2.5, 0, 0).
        /// </summary>
        public virtual int Fill(double x) { return Module1.TH1_Fill((global::TH1*)_instance, 1, x, 0, 0); }
        public virtual int Fill(double x, double w) { return Module1.TH1_Fill((global::TH1*)_instance, w, x, 0, 0); }
        public virtual int GetNbinsX() { return Module1.TH1_GetNbinsX((global::TH1*)_instance); }
        public virtual double GetBinContent(int bin) { return Module1.TH1_GetBinContent((global::TH1*)_instance, bin); }
        public virtual double GetBinError(int bin) { return Module1.TH1_GetBinError((global::TH1*)_instance, bin); }
        public virtual double GetEntries() { return Module1.TH1_GetEntries((global::TH1*)_instance); }
        /// <summary>
        /// GetMean and GetRMS always ask for axis 1, the x axis.
        /// </summary>
        public virtual double GetMean() { return Module1.TH1_GetMean((global::TH1*)_instance, 1); }
        public virtual double GetRMS() { return Module1.TH1_GetRMS((global::TH1*)_instance, 1); }
        public virtual double Integral() { return Module1.TH1_Integral((global::TH1*)_instance); }
        public virtual int FindBin(double x) { return Module1.TH1_FindBin((global::TH1*)_instance, x, 0, 0); }
        public virtual double GetBinCenter(int bin) { return Module1.TH1_GetBinCenter((global::TH1*)_instance, bin); }
        public virtual double GetBinLowEdge(int bin) { return Module1.TH1_GetBinLowEdge((global::TH1*)_instance, bin); }
        public virtual double GetBinWidth(int bin) { return Module1.TH1_GetBinWidth((global::TH1*)_instance, bin); }
        /// <summary>
        /// xBins is pinned for the call; a null or empty array reaches the native side as a null
        /// pointer, and nx is passed without being compared with the array length.
        /// </summary>
        public virtual void SetBins(int nx, double[] xBins) { fixed (double* p_xBins = xBins) Module1.TH1_SetBins((global::TH1*)_instance, nx, p_xBins); }
        /// <summary>
        /// newname is converted and xbins pinned only until the native call returns; a null xbins
        /// becomes a null pointer, and the returned TH1 pointer goes through GetBestObject to give
        /// the NTH1 result.
        /// </summary>
        public virtual ROOTNET.Interface.NTH1 Rebin(int ngroup, string newname, double[] xbins) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) fixed (double* p_xbins = xbins) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(Module1.TH1_Rebin((global::TH1*)_instance, ngroup, s_newname.op_Implicit(), p_xbins)); }
    }
}
