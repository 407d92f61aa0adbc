namespace ROOTNET
{
    /// <summary>
    /// The other piece of the partial NTProfile2D: ROOT's public constructor and the profile job's key calls
    /// (Fill with z and weight, the mean of z per bin, the sum of weights per bin), forwarding to the stand-in.
    /// </summary>
    public partial class NTProfile2D
    {
        public unsafe NTProfile2D(global::TProfile2D* instance) { _instance = instance; }

        public unsafe NTProfile2D(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                var mem = (global::TProfile2D*)global::Module1.@new((uint)sizeof(global::TProfile2D));
                try { _instance = global::Module1.TProfile2D_TProfile2D(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup); }
                catch { global::Module1.delete(mem); base.Dispose(true); throw; }
            }
        }

        public virtual unsafe int Fill(double x, double y, double z) { return global::Module1.TProfile2D_Fill(_instance, x, y, z, 1); }
        public virtual unsafe int Fill(double x, double y, double z, double w) { return global::Module1.TProfile2D_Fill(_instance, x, y, z, w); }
        public virtual unsafe double GetBinContent(int bin) { return global::Module1.TProfile2D_GetBinContent(_instance, bin); }
        public virtual unsafe double GetBinContent(int binx, int biny) { return GetBinContent(global::Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, 0)); }
        public virtual unsafe double GetBinEntries(int bin) { return global::Module1.TProfile2D_GetBinEntries(_instance, bin); }
        public virtual unsafe int GetBin(int binx, int biny) { return global::Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, 0); }
        public virtual unsafe double GetEntries() { return global::Module1.TH1_GetEntries((global::TH1*)_instance); }
        public virtual unsafe double GetMean(int axis) { return global::Module1.TH1_GetMean((global::TH1*)_instance, axis); }
    }
}
