namespace ROOTNET
{
    /// <summary>
    /// Wrapper of TH2D, the 2-D histogram of doubles (the first commit has no class for it): the unfolding job's response
    /// matrix and covariances, and the calls made on them.
    /// </summary>
    public unsafe class NTH2D : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTH2D
    {
        private global::TH2D* _instance;

        public NTH2D(global::TH2D* instance) { _instance = instance; }

        public NTH2D(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                var mem = (global::TH2D*)Module1.@new((uint)sizeof(global::TH2D));
                try { _instance = Module1.TH2D_TH2D(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup); }
                catch { Module1.delete(mem); base.Dispose(true); throw; }
            }
        }

        public virtual global::TH2D* CPP_Instance_TH2D() { return _instance; }
        public virtual global::TH2* CPP_Instance_TH2() { return (global::TH2*)_instance; }
        public virtual global::TH1* CPP_Instance_TH1() { return (global::TH1*)_instance; }
        public virtual global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        public virtual int Fill(double x, double y) { return Module1.TH1_Fill((global::TH1*)_instance, 1, x, y, 0); }
        public virtual int Fill(double x, double y, double w) { return Module1.TH1_Fill((global::TH1*)_instance, w, x, y, 0); }
        public virtual double GetBinContent(int binx, int biny) { return Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny); }
        public virtual void SetBinContent(int binx, int biny, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, content); }
    }
}
