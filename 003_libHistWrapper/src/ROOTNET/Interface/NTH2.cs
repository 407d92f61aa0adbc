/*
 * Declares the managed contract for a two-dimensional histogram that wraps a native ROOT TH2
 * object and extends NTH1. The first group reaches the native instance: a typed pointer, an
 * integer form of it, and members that release or detach the held object. The large TH1 group
 * mirrors the native histogram's methods; each overload ladder drops trailing parameters one at a
 * time, so callers can leave them off. A final block of properties mostly shares names with the
 * Get/Set methods. Disabling warning 1591 lets these public members go without XML comments until
 * it is restored at the end.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    namespace Interface
    {
        
        /// <summary>
        /// 2-D histogram.
        /// </summary>
        public interface NTH2 : NTH1
        {
            #region API
            /// <summary>
            /// Returns the held object as a native TH2 pointer. global:: makes the name resolve
            /// from the global namespace rather than ROOTNET, and any caller needs an unsafe
            /// context because the signature uses a pointer type.
            /// </summary>
            unsafe global::TH2* CPP_Instance_TH2();
            void SetNull();
            
            void DeleteHeldObject();
            void DropObjectFromTables();
            /// <summary>
            /// Hands out the native address as a plain int, so code without an unsafe context can
            /// still receive it.
            /// </summary>
            int GetRawCPPPointer();
            void AbstractMethod(string method);
            
            #endregion

            #region TH1
            /// <summary>
            /// Overloads taking NTH1 work bin by bin against another histogram, and those taking
            /// NTF1 work against a function. In ROOT the four-argument form sets this histogram to
            /// c1*h + c2*h2. With c1 = 1 and c2 = -1, a bin holding 3 in h and 5 in h2 ends at -2.
            /// The histograms must share the same binning.
            /// </summary>
            void Add(NTH1 h, NTH1 h2, double c1 , double c2);
            void Add(NTH1 h, NTH1 h2, double c1);
            void Add(NTF1 h1, double c1, string option);
            void Add(NTH1 h1, double c1);
            void Add(NTH1 h, NTH1 h2);
            void Add(NTF1 h1, double c1);
            void Add(NTH1 h1);
            void Add(NTF1 h1);
            /// <summary>
            /// bin is a global bin number as produced by GetBin, not an x index. The one-argument
            /// form adds 1 to that bin and the two-argument form adds w.
            /// </summary>
            void AddBinContent(int bin , double w);
            void AddBinContent(int bin);
            void AppendPad();
            void AppendPad(string option);
            void Browse(NTBrowser b);
            int BufferEmpty(int action);
            int BufferEmpty();
            /// <summary>
            /// res is an output array the native test writes residuals into, so the caller
            /// allocates it before the call. In ROOT, Chi2Test returns the p-value of the
            /// comparison with h2, and option chooses whether each histogram is treated as weighted
            /// or unweighted.
            /// </summary>
            double Chi2Test(NTH1 h2 , string option , double[] res);
            double Chi2Test(NTH1 h2 , string option);
            double Chi2Test(NTH1 h2);
            /// <summary>
            /// chi2, ndf and igood come back through ref, so C# requires each to be assigned before
            /// the call even though only the results matter. In ROOT, Chi2TestX returns the chi2
            /// value itself rather than a p-value.
            /// </summary>
            double Chi2TestX(NTH1 h2, ref double chi2, ref int ndf, ref int igood , string option , double[] res);
            double Chi2TestX(NTH1 h2, ref double chi2, ref int ndf, ref int igood , string option);
            double Chi2TestX(NTH1 h2, ref double chi2, ref int ndf, ref int igood);
            string ClassName();
            void Clear();
            void Clear(string option);
            /// <summary>
            /// Returns a new object rather than modifying this one; newname becomes the clone's
            /// name.
            /// </summary>
            NTObject Clone();
            NTObject Clone(string newname);
            int Compare(NTObject obj);
            double ComputeIntegral();
            /// <summary>
            /// Each Copy writes this object's state into its argument rather than reading from it.
            /// The attribute overloads copy only the marker, line or fill settings.
            /// </summary>
            void Copy(NTObject hnew);
            void Copy(NTAttMarker attmarker);
            void Copy(NTAttLine attline);
            void Copy(NTAttFill attfill);
            void Delete();
            void Delete(string option);
            void DirectoryAutoAdd(NTDirectory arg1);
            int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2);
            int DistancetoPrimitive(int px, int py);
            void Divide(NTH1 h1, NTH1 h2, double c1 , double c2 , string option);
            void Divide(NTH1 h1, NTH1 h2, double c1 , double c2);
            void Divide(NTH1 h1, NTH1 h2, double c1);
            void Divide(NTH1 h1, NTH1 h2);
            void Divide(NTF1 f1, double c1);
            void Divide(NTH1 h1);
            void Divide(NTF1 f1);
            void Draw();
            void Draw(string option);
            void DrawClass();
            NTObject DrawClone();
            NTObject DrawClone(string option);
            NTH1 DrawCopy();
            NTH1 DrawCopy(string option);
            /// <summary>
            /// In ROOT the drawn copy is scaled so its integral equals norm. A histogram whose
            /// contents total 200, drawn with norm 1, shows each bin divided by 200, and this
            /// histogram keeps its contents.
            /// </summary>
            NTH1 DrawNormalized(string option , double norm);
            NTH1 DrawNormalized(string option);
            NTH1 DrawNormalized();
            void DrawPanel();
            void Dump();
            void Eval(NTF1 f1, string option);
            void Eval(NTF1 f1);
            void Execute(NTMethod method, NTObjArray @params, int[] error);
            void Execute(string method, string @params, int[] error);
            void Execute(NTMethod method, NTObjArray @params);
            void Execute(string method, string @params);
            void ExecuteEvent(int @event, int px, int py);
            NTH1 FFT(NTH1 h_output, string option);
            void Fatal(string method, string msgfmt);
            /// <summary>
            /// For this 2-D type, the (x, y) and (x, y, w) forms are the fill calls. Each string
            /// form places the entry in the bin carrying that axis label. In ROOT, each call
            /// returns the global bin number that received the entry, and without w the weight is
            /// 1. The single-value forms keep TH1's 1-D signatures.
            /// </summary>
            int Fill(double x, double y, double w);
            int Fill(double x, string namey, double w);
            int Fill(string namex, double y, double w);
            int Fill(string namex, string namey, double w);
            int Fill(double x, double y);
            int Fill(string arg1, double arg2);
            int Fill(double arg1);
            /// <summary>
            /// Fills from parallel arrays. ntimes bounds the entries read, and stride sets the step
            /// between the array elements used, so each array must be long enough for the last
            /// index reached. The arg1 to arg4 form keeps its names as they stand.
            /// </summary>
            void FillN(int ntimes, double[] x, double[] y, double[] w, int stride);
            void FillN(int ntimes, double[] x, double[] y, double[] w);
            void FillN(int ntimes, double[] x, double[] w);
            void FillN(int arg1, double[] arg2, double[] arg3, int arg4);
            void FillRandom(NTH1 h, int ntimes);
            void FillRandom(NTH1 h);
            void FillRandom(string fname, int ntimes);
            void FillRandom(string fname);
            /// <summary>
            /// Each form maps coordinates to one global bin number; for 2-D, only x and y matter.
            /// In ROOT, FindBin may extend an axis that is allowed to grow, while FindFixBin never
            /// changes the axes and returns an underflow or overflow bin for out-of-range values.
            /// </summary>
            int FindBin(double x, double y, double z);
            int FindBin(double x, double y);
            int FindBin(double x);
            /// <summary>
            /// Returns the first bin whose content exceeds threshold along the chosen axis; shorter
            /// forms leave threshold and axis at their defaults. FindLastBinAbove searches from the
            /// other end. In ROOT, -1 means no bin qualifies.
            /// </summary>
            int FindFirstBinAbove(double threshold, int axis);
            int FindFirstBinAbove(double threshold);
            int FindFirstBinAbove();
            int FindFixBin(double x, double y, double z);
            int FindFixBin(double x, double y);
            int FindFixBin(double x);
            int FindLastBinAbove(double threshold, int axis);
            int FindLastBinAbove(double threshold);
            int FindLastBinAbove();
            NTObject FindObject(NTObject obj);
            NTObject FindObject(string name);
            /// <summary>
            /// Fit accepts either an existing NTF1 or a formula string. xmin and xmax restrict the
            /// range, option steers the fit, and goption steers the drawing of the result. The
            /// returned NTFitResultPtr carries the outcome.
            /// </summary>
            NTFitResultPtr Fit(NTF1 f1, string option, string goption, double xmin , double xmax);
            NTFitResultPtr Fit(string formula, string option, string goption, double xmin , double xmax);
            NTFitResultPtr Fit(NTF1 f1, string option, string goption, double xmin);
            NTFitResultPtr Fit(string formula, string option, string goption, double xmin);
            NTFitResultPtr Fit(NTF1 f1, string option, string goption);
            NTFitResultPtr Fit(string formula, string option, string goption);
            NTFitResultPtr Fit(NTF1 f1, string option);
            NTFitResultPtr Fit(string formula, string option);
            NTFitResultPtr Fit(NTF1 f1);
            NTFitResultPtr Fit(string formula);
            void FitPanel();
            /// <summary>
            /// Fits f1 to the x-projection of each y bin from firstybin to lastybin, skipping
            /// slices with fewer than cut entries. In ROOT, one histogram per fit parameter is
            /// produced and, when arr is given, collected there. FitSlicesY does the same with the
            /// axes swapped.
            /// </summary>
            void FitSlicesX(NTF1 f1, int firstybin , int lastybin , int cut , string option , NTObjArray arr);
            void FitSlicesX(NTF1 f1, int firstybin , int lastybin , int cut , string option);
            void FitSlicesX(NTF1 f1, int firstybin , int lastybin , int cut);
            void FitSlicesX(NTF1 f1, int firstybin , int lastybin);
            void FitSlicesX(NTF1 f1, int firstybin);
            void FitSlicesX(NTF1 f1);
            void FitSlicesX();
            void FitSlicesY(NTF1 f1, int firstxbin , int lastxbin , int cut , string option , NTObjArray arr);
            void FitSlicesY(NTF1 f1, int firstxbin , int lastxbin , int cut , string option);
            void FitSlicesY(NTF1 f1, int firstxbin , int lastxbin , int cut);
            void FitSlicesY(NTF1 f1, int firstxbin , int lastxbin);
            void FitSlicesY(NTF1 f1, int firstxbin);
            void FitSlicesY(NTF1 f1);
            void FitSlicesY();
            NTH1 GetAsymmetry(NTH1 h2 , double c2 , double dc2);
            NTH1 GetAsymmetry(NTH1 h2 , double c2);
            NTH1 GetAsymmetry(NTH1 h2);
            short GetAxisColor(string axis);
            short GetAxisColor();
            float GetBarOffset();
            float GetBarWidth();
            /// <summary>
            /// Combines per-axis indices into one global bin number, the key used by AddBinContent,
            /// SetBinContent and the one-argument GetBinContent. In ROOT's layout, each axis has
            /// underflow bin 0 and overflow bin n+1. With 10 x bins the index is binx + 12*biny, so
            /// binx = 3 and biny = 2 give 27.
            /// </summary>
            int GetBin(int binx, int biny, int binz);
            int GetBin(int binx, int biny);
            int GetBin(int binx);
            double GetBinCenter(int bin);
            double GetBinContent(int binx, int biny, int binz);
            double GetBinContent(int binx, int biny);
            double GetBinContent(int bin);
            double GetBinError(int binx, int biny, int binz);
            double GetBinError(int binx, int biny);
            double GetBinError(int bin);
            double GetBinLowEdge(int bin);
            double GetBinWidth(int bin);
            /// <summary>
            /// binx comes back holding the bin found; as a ref parameter it must be assigned before
            /// the call. firstx and lastx bound the search, and maxdiff is the tolerance on the
            /// content. GetBinWithContent2 does the same over an x and y bin range and reports both
            /// indices.
            /// </summary>
            double GetBinWithContent(double c, ref int binx, int firstx, int lastx , double maxdiff);
            double GetBinWithContent(double c, ref int binx, int firstx, int lastx);
            double GetBinWithContent(double c, ref int binx, int firstx);
            double GetBinWithContent(double c, ref int binx);
            double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin, int lastybin , double maxdiff);
            double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin, int lastybin);
            double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin);
            double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin);
            double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin);
            double GetBinWithContent2(double c, ref int binx, ref int biny);
            /// <summary>
            /// Inverse of GetBin: splits a global bin back into binx, biny and binz through the ref
            /// parameters. Continuing the 10-bin example, 27 gives binx 3, biny 2 and binz 0.
            /// </summary>
            void GetBinXYZ(int binglobal, ref int binx, ref int biny, ref int binz);
            /// <summary>
            /// Returns the CPPArraydouble wrapper type rather than a managed double[], as
            /// GetIntegral does. In ROOT, GetBufferLength reports how many entries the buffer holds
            /// and GetBufferSize reports its capacity.
            /// </summary>
            ROOTNET.Utility.CPPArraydouble GetBuffer();
            int GetBufferLength();
            int GetBufferSize();
            double GetCellContent(int binx, int biny);
            double GetCellError(int binx, int biny);
            /// <summary>
            /// GetCenter and GetLowEdge write into the caller's array, one value per x bin in ROOT,
            /// so it must hold at least GetNbinsX() elements.
            /// </summary>
            void GetCenter(double[] center);
            /// <summary>
            /// With an array, levels receives the contour levels; both forms return the number of
            /// levels.
            /// </summary>
            int GetContour(double[] levels);
            int GetContour();
            double GetContourLevel(int level);
            double GetContourLevelPad(int level);
            /// <summary>
            /// axis1 and axis2 pick the pair of axes, 1 for x and 2 for y. The shorter forms fall
            /// back to defaults, which in ROOT are x and y, as for GetCovariance.
            /// </summary>
            double GetCorrelationFactor(int axis1 , int axis2);
            double GetCorrelationFactor(int axis1);
            double GetCorrelationFactor();
            double GetCovariance(int axis1 , int axis2);
            double GetCovariance(int axis1);
            double GetCovariance();
            int GetDimension();
            NTDirectory GetDirectory();
            string GetDrawOption();
            double GetEffectiveEntries();
            double GetEntries();
            short GetFillColor();
            short GetFillStyle();
            NTF1 GetFunction(string name);
            string GetIconName();
            ROOTNET.Utility.CPPArraydouble GetIntegral();
            double GetKurtosis(int axis);
            double GetKurtosis();
            short GetLabelColor(string axis);
            short GetLabelColor();
            short GetLabelFont(string axis);
            short GetLabelFont();
            float GetLabelOffset(string axis);
            float GetLabelOffset();
            float GetLabelSize(string axis);
            float GetLabelSize();
            short GetLineColor();
            short GetLineStyle();
            short GetLineWidth();
            NTList GetListOfFunctions();
            void GetLowEdge(double[] edge);
            short GetMarkerColor();
            float GetMarkerSize();
            short GetMarkerStyle();
            /// <summary>
            /// In ROOT, this returns the largest bin content below maxval unless SetMaximum has
            /// fixed a value, in which case that value is returned.
            /// </summary>
            double GetMaximum(double maxval);
            double GetMaximum();
            /// <summary>
            /// locmax, locmay and locmaz receive the per-axis indices of the maximum bin, while the
            /// return value is its global number; GetMinimumBin works the same way.
            /// </summary>
            int GetMaximumBin(ref int locmax, ref int locmay, ref int locmaz);
            int GetMaximumBin();
            double GetMaximumStored();
            double GetMean(int axis);
            double GetMean();
            double GetMeanError(int axis);
            double GetMeanError();
            double GetMinimum(double minval);
            double GetMinimum();
            int GetMinimumBin(ref int locmix, ref int locmiy, ref int locmiz);
            int GetMinimumBin();
            double GetMinimumStored();
            string GetName();
            int GetNbinsX();
            int GetNbinsY();
            int GetNbinsZ();
            int GetNdivisions(string axis);
            int GetNdivisions();
            double GetNormFactor();
            string GetObjectInfo(int px, int py);
            string GetOption();
            NTVirtualHistPainter GetPainter(string option);
            NTVirtualHistPainter GetPainter();
            /// <summary>
            /// q receives the quantiles for the probabilities in probSum, so both must hold at
            /// least nprobSum values; the return value is the number of quantiles computed.
            /// </summary>
            int GetQuantiles(int nprobSum, double[] q , double[] probSum);
            int GetQuantiles(int nprobSum, double[] q);
            double GetRMS(int axis);
            double GetRMS();
            double GetRMSError(int axis);
            double GetRMSError();
            double GetRandom();
            /// <summary>
            /// x and y receive a random point drawn according to the bin contents; as ref
            /// parameters they need a value before the call.
            /// </summary>
            void GetRandom2(ref double x, ref double y);
            double GetSkewness(int axis);
            double GetSkewness();
            /// <summary>
            /// Fills the caller's array with the summed statistics, and PutStats writes such an
            /// array back. In ROOT, a 2-D histogram uses seven entries, so the array must hold at
            /// least that many.
            /// </summary>
            void GetStats(double[] stats);
            double GetSumOfWeights();
            NTArrayD GetSumw2();
            int GetSumw2N();
            float GetTickLength(string axis);
            float GetTickLength();
            string GetTitle();
            short GetTitleFont(string axis);
            short GetTitleFont();
            float GetTitleOffset(string axis);
            float GetTitleOffset();
            float GetTitleSize(string axis);
            float GetTitleSize();
            uint GetUniqueID();
            NTAxis GetXaxis();
            NTAxis GetYaxis();
            NTAxis GetZaxis();
            bool HandleTimer(NTTimer timer);
            uint Hash();
            void Info(string method, string msgfmt);
            bool InheritsFrom(NTClass cl);
            bool InheritsFrom(string classname);
            void Inspect();
            /// <summary>
            /// The six-int forms carry 3-D ranges under arg names. For this type the four-int forms
            /// take x bins binx1..binx2 and y bins biny1..biny2, both inclusive. In ROOT, option
            /// "width" weights each content by bin area, so a bin of content 4 and size 0.5 by 2
            /// adds 4.
            /// </summary>
            double Integral(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, string arg7);
            double Integral(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6);
            double Integral(int binx1, int binx2, int biny1, int biny2, string option);
            double Integral(int binx1, int binx2, int biny1, int biny2);
            double Integral(int binx1, int binx2, string option);
            double Integral(int binx1, int binx2);
            double Integral(string option);
            double Integral();
            /// <summary>
            /// err returns the statistical error of the same integral; because it is ref, it needs
            /// a value before the call.
            /// </summary>
            double IntegralAndError(int binx1, int binx2, int biny1, int biny2, ref double err , string option);
            double IntegralAndError(int binx1, int binx2, int biny1, int biny2, ref double err);
            double IntegralAndError(int binx1, int binx2, ref double err, string option);
            double IntegralAndError(int binx1, int binx2, ref double err);
            double Interpolate(double x, double y, double z);
            double Interpolate(double x, double y);
            double Interpolate(double x);
            void InvertBit(uint f);
            NTClass IsA();
            /// <summary>
            /// Tests a global bin number against the underflow or overflow region of any axis.
            /// </summary>
            bool IsBinOverflow(int bin);
            bool IsBinUnderflow(int bin);
            bool IsEqual(NTObject obj);
            bool IsFolder();
            bool IsOnHeap();
            bool IsSortable();
            bool IsTransparent();
            bool IsZombie();
            double KolmogorovTest(NTH1 h2 , string option);
            double KolmogorovTest(NTH1 h2);
            void LabelsDeflate(string axis);
            void LabelsDeflate();
            void LabelsInflate(string axis);
            void LabelsInflate();
            void LabelsOption(string option , string axis);
            void LabelsOption(string option);
            void LabelsOption();
            void MayNotUse(string method);
            long Merge(NTCollection list);
            void Modify();
            void Multiply(NTH1 h1, NTH1 h2, double c1 , double c2 , string option);
            void Multiply(NTH1 h1, NTH1 h2, double c1 , double c2);
            void Multiply(NTH1 h1, NTH1 h2, double c1);
            void Multiply(NTH1 h1, NTH1 h2);
            void Multiply(NTF1 h1, double c1);
            void Multiply(NTH1 h1);
            void Multiply(NTF1 h1);
            bool Notify();
            void Obsolete(string method, string asOfVers, string removedFromVers);
            void Paint();
            void Paint(string option);
            void Pop();
            void Print();
            void Print(string option);
            /// <summary>
            /// ProfileX builds a profile along x from the y bins firstybin..lastybin, while
            /// ProjectionX sums the same range into a 1-D NTH1D. The Y forms swap the axes, and
            /// name names the new object.
            /// </summary>
            NTProfile ProfileX(string name , int firstybin , int lastybin , string option);
            NTProfile ProfileX(string name , int firstybin , int lastybin);
            NTProfile ProfileX(string name , int firstybin);
            NTProfile ProfileX(string name);
            NTProfile ProfileX();
            NTProfile ProfileY(string name , int firstxbin , int lastxbin , string option);
            NTProfile ProfileY(string name , int firstxbin , int lastxbin);
            NTProfile ProfileY(string name , int firstxbin);
            NTProfile ProfileY(string name);
            NTProfile ProfileY();
            NTH1D ProjectionX(string name , int firstybin , int lastybin , string option);
            NTH1D ProjectionX(string name , int firstybin , int lastybin);
            NTH1D ProjectionX(string name , int firstybin);
            NTH1D ProjectionX(string name);
            NTH1D ProjectionX();
            NTH1D ProjectionY(string name , int firstxbin , int lastxbin , string option);
            NTH1D ProjectionY(string name , int firstxbin , int lastxbin);
            NTH1D ProjectionY(string name , int firstxbin);
            NTH1D ProjectionY(string name);
            NTH1D ProjectionY();
            void PutStats(double[] stats);
            int Read(string name);
            /// <summary>
            /// Rebin keeps TH1's 1-D signature; Rebin2D groups both axes. A 100 by 100 histogram
            /// with nxgroup 2 and nygroup 5 becomes 50 by 20, each new bin summing 10 old ones. In
            /// ROOT, a new histogram is returned when newname is given, and otherwise this one is
            /// rebinned.
            /// </summary>
            NTH1 Rebin(int ngroup, string newname, double[] xbins);
            NTH1 Rebin(int ngroup, string newname);
            NTH1 Rebin(int ngroup);
            NTH1 Rebin();
            NTH2 Rebin2D(int nxgroup, int nygroup, string newname);
            NTH2 Rebin2D(int nxgroup, int nygroup);
            NTH2 Rebin2D(int nxgroup);
            NTH2 Rebin2D();
            void RebinAxis(double x, NTAxis axis);
            NTH2 RebinX(int ngroup, string newname);
            NTH2 RebinX(int ngroup);
            NTH2 RebinX();
            NTH2 RebinY(int ngroup, string newname);
            NTH2 RebinY(int ngroup);
            NTH2 RebinY();
            void Rebuild(string option);
            void Rebuild();
            void RecursiveRemove(NTObject obj);
            void Reset(string option);
            void Reset();
            void ResetAttFill(string option);
            void ResetAttFill();
            void ResetAttLine(string option);
            void ResetAttLine();
            void ResetAttMarker();
            void ResetAttMarker(string toption);
            void ResetBit(uint f);
            void ResetStats();
            void SaveAs(string filename , string option);
            void SaveAs(string filename);
            void SaveAs();
            /// <summary>
            /// Multiplies every bin by c1, so c1 = 0.5 turns a content of 8 into 4. In ROOT, option
            /// "width" also divides each bin by its width.
            /// </summary>
            void Scale(double c1 , string option);
            void Scale(double c1);
            void Scale();
            void SetAxisColor(short color, string axis);
            void SetAxisColor(short color);
            void SetAxisColor();
            void SetAxisRange(double xmin, double xmax, string axis);
            void SetAxisRange(double xmin, double xmax);
            void SetBarOffset(float offset);
            void SetBarOffset();
            void SetBarWidth(float width);
            void SetBarWidth();
            /// <summary>
            /// The two-index form addresses x and y bins directly, while the (bin, content) form
            /// takes a global bin from GetBin. SetBinError follows the same pattern.
            /// </summary>
            void SetBinContent(int binx, int biny, int binz, double content);
            void SetBinContent(int binx, int biny, double content);
            void SetBinContent(int bin, double content);
            void SetBinError(int binx, int biny, int binz, double error);
            void SetBinError(int binx, int biny, double error);
            void SetBinError(int bin, double error);
            /// <summary>
            /// A 2-D histogram uses the six-argument forms: equal-width bins from counts and
            /// limits, or nx and ny with edge arrays. Each edge array must hold n+1 values, so 4
            /// bins need 5 edges.
            /// </summary>
            void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax, int nz, double zmin, double zmax);
            void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax);
            void SetBins(int nx, double[] xBins, int ny, double[] yBins, int nz, double[] zBins);
            void SetBins(int nx, double[] xBins, int ny, double[] yBins);
            void SetBins(int nx, double xmin, double xmax);
            void SetBins(int nx, double[] xBins);
            void SetBinsLength(int arg1);
            void SetBinsLength();
            void SetBit(uint f, bool @set);
            void SetBit(uint f);
            void SetBuffer(int buffersize, string option);
            void SetBuffer(int buffersize);
            void SetCellContent(int binx, int biny, double content);
            void SetCellError(int binx, int biny, double content);
            void SetContent(double[] content);
            /// <summary>
            /// levels must hold nlevels values. In ROOT, the one-argument form spreads the levels
            /// evenly between the current minimum and maximum.
            /// </summary>
            void SetContour(int nlevels, double[] levels);
            void SetContour(int nlevels);
            void SetContourLevel(int level, double value);
            void SetDirectory(NTDirectory dir);
            void SetDrawOption();
            void SetDrawOption(string option);
            void SetEntries(double n);
            void SetError(double[] error);
            void SetFillAttributes();
            void SetFillColor(short fcolor);
            void SetFillStyle(short fstyle);
            void SetLabelColor(short color, string axis);
            void SetLabelColor(short color);
            void SetLabelColor();
            void SetLabelFont(short font, string axis);
            void SetLabelFont(short font);
            void SetLabelFont();
            void SetLabelOffset(float offset, string axis);
            void SetLabelOffset(float offset);
            void SetLabelOffset();
            void SetLabelSize(float size, string axis);
            void SetLabelSize(float size);
            void SetLabelSize();
            void SetLineAttributes();
            void SetLineColor(short lcolor);
            void SetLineStyle(short lstyle);
            void SetLineWidth(short lwidth);
            void SetMarkerAttributes();
            void SetMarkerColor(short tcolor);
            void SetMarkerColor();
            void SetMarkerSize(float msize);
            void SetMarkerSize();
            void SetMarkerStyle(short mstyle);
            void SetMarkerStyle();
            void SetMaximum(double maximum);
            void SetMaximum();
            void SetMinimum(double minimum);
            void SetMinimum();
            void SetName(string name);
            void SetNameTitle(string name, string title);
            void SetNdivisions(int n, string axis);
            void SetNdivisions(int n);
            void SetNdivisions();
            /// <summary>
            /// In ROOT, this scales the histogram only when drawn and leaves the stored contents
            /// unchanged.
            /// </summary>
            void SetNormFactor(double factor);
            void SetNormFactor();
            void SetOption(string option);
            void SetOption();
            void SetShowProjectionX(int nbins);
            void SetShowProjectionY(int nbins);
            void SetStats(bool stats);
            void SetStats();
            void SetTickLength(float length, string axis);
            void SetTickLength(float length);
            void SetTickLength();
            void SetTitle(string title);
            void SetTitle();
            void SetTitleFont(short font, string axis);
            void SetTitleFont(short font);
            void SetTitleFont();
            void SetTitleOffset(float offset, string axis);
            void SetTitleOffset(float offset);
            void SetTitleOffset();
            void SetTitleSize(float size, string axis);
            void SetTitleSize(float size);
            void SetTitleSize();
            void SetUniqueID(uint uid);
            void SetXTitle(string title);
            void SetYTitle(string title);
            void SetZTitle(string title);
            NTH1 ShowBackground(int niter, string option);
            NTH1 ShowBackground(int niter);
            NTH1 ShowBackground();
            void ShowMembers(NTMemberInspector insp);
            int ShowPeaks(double sigma, string option , double threshold);
            int ShowPeaks(double sigma, string option);
            int ShowPeaks(double sigma);
            int ShowPeaks();
            int Sizeof();
            void Smooth(int ntimes, string option);
            void Smooth(int ntimes);
            void Smooth();
            void Streamer(NTBuffer b);
            void StreamerNVirtual(NTBuffer b);
            void Sumw2();
            void SysError(string method, string msgfmt);
            bool TestBit(uint f);
            int TestBits(uint f);
            void UseCurrentStyle();
            void Warning(string method, string msgfmt);
            int Write(string name, int option, int bufsize);
            int Write(string name, int option);
            int Write(string name);
            int Write();
            void ls();
            void ls(string option);

            /// <summary>
            /// Most properties here share a stem with a Get or Set method above. A setter-only
            /// property such as BinsLength, Content, Error or Stats matches a Set method that has
            /// no Get counterpart.
            /// </summary>
            short AxisColor { get; set; }
            float BarOffset { get; set; }
            float BarWidth { get; set; }
            int BinsLength { set; }
            uint Bit { set; }
            int BufferLength { get; }
            int BufferSize { get; }
            /// <summary>
            /// Content and Error are write-only arrays matching SetContent and SetError. In ROOT
            /// they are indexed by global bin, so they must cover every bin including underflow and
            /// overflow.
            /// </summary>
            double[] Content { set; }
            int Contour { get; set; }
            double CorrelationFactor { get; }
            double Covariance { get; }
            int DefaultBufferSize { get; set; }
            bool DefaultSumw2 { get; set; }
            int Dimension { get; }
            NTDirectory Directory { get; set; }
            string DrawOption { get; set; }
            double EffectiveEntries { get; }
            double Entries { get; set; }
            double[] Error { set; }
            short FillColor { get; set; }
            short FillStyle { get; set; }
            string IconName { get; }
            /// <summary>
            /// C# forbids a property and a method of the same name in one type. Because Integral is
            /// already a method, the property for GetIntegral takes this suffixed name.
            /// </summary>
            ROOTNET.Utility.CPPArraydouble Integral_GetSetProperty { get; }
            double Kurtosis { get; }
            short LabelColor { get; set; }
            short LabelFont { get; set; }
            float LabelOffset { get; set; }
            float LabelSize { get; set; }
            short LineColor { get; set; }
            short LineStyle { get; set; }
            short LineWidth { get; set; }
            NTList ListOfFunctions { get; }
            short MarkerColor { get; set; }
            float MarkerSize { get; set; }
            short MarkerStyle { get; set; }
            double Maximum { get; set; }
            /// <summary>
            /// Returns a global bin number, like GetMaximumBin() without arguments.
            /// </summary>
            int MaximumBin { get; }
            double MaximumStored { get; }
            double Mean { get; }
            double MeanError { get; }
            double Minimum { get; set; }
            int MinimumBin { get; }
            double MinimumStored { get; }
            string Name { get; set; }
            /// <summary>
            /// In ROOT, these counts exclude underflow and overflow, so the per-axis indices run
            /// from 0 to NbinsX+1.
            /// </summary>
            int NbinsX { get; }
            int NbinsY { get; }
            int NbinsZ { get; }
            int Ndivisions { get; set; }
            double NormFactor { get; set; }
            bool ObjectStat { get; set; }
            string Option { get; set; }
            NTVirtualHistPainter Painter { get; }
            double RMS { get; }
            double RMSError { get; }
            double Random { get; }
            int ShowProjectionX { set; }
            int ShowProjectionY { set; }
            double Skewness { get; }
            bool Stats { set; }
            double SumOfWeights { get; }
            int Sumw2N { get; }
            float TickLength { get; set; }
            string Title { get; set; }
            short TitleFont { get; set; }
            float TitleOffset { get; set; }
            float TitleSize { get; set; }
            uint UniqueID { get; set; }
            string XTitle { set; }
            NTAxis Xaxis { get; }
            string YTitle { set; }
            NTAxis Yaxis { get; }
            string ZTitle { set; }
            NTAxis Zaxis { get; }
            #endregion

        }

    }
}

#pragma warning restore 1591
