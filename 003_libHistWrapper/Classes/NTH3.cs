/*
 * Gives an NTH3 wrapper over an existing native TH3 its fill, bin, statistics, integral and
 * projection calls, each casting the pointer to TH1 and calling a Module1 function. Overloads that
 * leave out an axis or a range supply defaults and call the full form. Projections call
 * TH1_Project with an axis selector and return the new native histogram through
 * ROOTObjectServices.GetBestObject as an NTH1D.
 */
namespace ROOTNET
{
    /// <summary>
    /// The other piece of the partial NTH3 (TH3_Factory.cs): the interface it implements and the histogram's key
    /// calls. TH3's constructors are protected in ROOT: an NTH3 wraps a TH3S/TH3I/TH3D made elsewhere.
    /// </summary>
    public partial class NTH3 : ROOTNET.Interface.NTH3
    {
        // Constructors and the key calls of the histogram (ROOT's public API), forwarding to the stand-in
        public unsafe NTH3(global::TH3* instance) { _instance = instance; }
        /// <summary>
        /// The weight is sent before the coordinates: Fill(1, 2, 3) sends TH1_Fill(h, 1, 1, 2, 3),
        /// and Fill(1, 2, 3, 0.5) sends TH1_Fill(h, 0.5, 1, 2, 3).
        /// </summary>
        public virtual unsafe int Fill(double x, double y, double z) { return Module1.TH1_Fill((global::TH1*)_instance, 1, x, y, z); }
        public virtual unsafe int Fill(double x, double y, double z, double w) { return Module1.TH1_Fill((global::TH1*)_instance, w, x, y, z); }
        public virtual unsafe double GetBinContent(int bin) { return Module1.TH1_GetBinContent((global::TH1*)_instance, bin); }
        public virtual unsafe double GetBinContent(int binx, int biny, int binz) { return Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny, binz); }
        public virtual unsafe void SetBinContent(int bin, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, bin, content); }
        public virtual unsafe void SetBinContent(int binx, int biny, int binz, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, binz, content); }
        /// <summary>
        /// GetBin turns the three per-axis indices into the single bin number that the one-index
        /// GetBinContent and SetBinContent forms take.
        /// </summary>
        public virtual unsafe int GetBin(int binx, int biny, int binz) { return Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, binz); }
        public virtual unsafe double GetEntries() { return Module1.TH1_GetEntries((global::TH1*)_instance); }
        public virtual unsafe double GetMean(int axis) { return Module1.TH1_GetMean((global::TH1*)_instance, axis); }
        /// <summary>
        /// Without an axis, GetMean and GetRMS use axis 1.
        /// </summary>
        public virtual double GetMean() { return GetMean(1); }
        public virtual unsafe double GetRMS(int axis) { return Module1.TH1_GetRMS((global::TH1*)_instance, axis); }
        public virtual double GetRMS() { return GetRMS(1); }
        public virtual unsafe double Integral() { return Module1.TH1_Integral((global::TH1*)_instance); }
        /// <summary>
        /// The bounds are passed as the x, y and z bin ranges, in that order.
        /// </summary>
        public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2, int binz1, int binz2) { return Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, binz1, binz2); }
        /// <summary>
        /// The third argument of TH1_Project selects the axis, 0 here and 1 in ProjectionY, and the
        /// last four give the bin ranges of the other two axes. The name converter lives until the
        /// call returns.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int ymin, int ymax, int zmin, int zmax)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 0, ymin, ymax, zmin, zmax));
        }
        /// <summary>
        /// The shorter forms pass the range 0 to -1 for both other axes; the parameterless form
        /// also uses an empty name.
        /// </summary>
        public virtual ROOTNET.Interface.NTH1D ProjectionX(string name) { return ProjectionX(name, 0, -1, 0, -1); }
        public virtual ROOTNET.Interface.NTH1D ProjectionX() { return ProjectionX("", 0, -1, 0, -1); }
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int xmin, int xmax, int zmin, int zmax)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 1, xmin, xmax, zmin, zmax));
        }
        public virtual ROOTNET.Interface.NTH1D ProjectionY(string name) { return ProjectionY(name, 0, -1, 0, -1); }
        public virtual ROOTNET.Interface.NTH1D ProjectionY() { return ProjectionY("", 0, -1, 0, -1); }
    }
}
