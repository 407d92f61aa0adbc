/*
 * Wraps a native TCutG, a named closed polygon of points with graph statistics, fitting and
 * drawing, behind ROOTNET.Interface.NTCutG. The wrapper keeps one native pointer, either built
 * from a name and two coordinate arrays or adopted from a caller, and nearly every member forwards
 * to it. Fill, line and marker settings go to attribute parts at fixed byte offsets, while TNamed,
 * TObject and TGraph share its start address. Arrays and ref arguments are pinned with fixed for
 * one native call, strings go through NetStringToConstCPP, and native object results come back
 * through GetBestObject.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TCutG: a graphical cut: a closed polygon of points. The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTCutG : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTCutG
    {
        /// <summary>
        /// The native cut. Forwarding members dereference it directly, so they need it to be
        /// non-null; SetNull clears it.
        /// </summary>
        private unsafe global::TCutG* _instance;

        /// <summary>
        /// Builds the cut from a name and n points taken from x and y. Because n is passed
        /// separately from the arrays, the caller must keep it within both lengths. If Ctor throws,
        /// the inner finally frees the block and the outer finally calls Dispose(true).
        /// </summary>
        public unsafe NTCutG(string name, int n, double[] x, double[] y) {
           bool NullConstructorAllocatedMemory = false;
           try {
              // Reserves 160 bytes, which TCutG.Ctor constructs into.
              global::TCutG* memory = (global::TCutG*) global::Module1.@new(160u);
              bool memoryUsed = false;
              try {
                 // The converted name and both pinned arrays stay valid only until Ctor returns,
                 // and a null or empty array pins to a null pointer.
                 using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                 fixed (double* a_x = x)
                 fixed (double* a_y = y)
                 _instance = (memory != null) ? global::TCutG.Ctor(memory, s_name, n, a_x, a_y) : null;
                 memoryUsed = true;
              } finally {
                 // This runs only when Ctor threw, because memoryUsed is set right after Ctor
                 // returns. The block is freed before the outer finally disposes.
                 if (!memoryUsed)
                    global::Module1.delete((void*) memory);
              }
              NullConstructorAllocatedMemory = true;
           } finally {
              if (!NullConstructorAllocatedMemory)
                 Dispose(true);
           }
        }
        /// <summary>
        /// Adopts an existing pointer, null included, without allocating anything.
        /// </summary>
        public unsafe NTCutG(global::TCutG* instance) {
           _instance = instance;
        }

        public virtual unsafe global::TCutG* CPP_Instance_TCutG() { return _instance; }

        /// <summary>
        /// Clears only the managed pointer and records Explicitly; the native cut is not deleted
        /// here.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.Explicitly);
        }

        /// <summary>
        /// Returns the pointer's address as an int, which is 0 after SetNull.
        /// </summary>
        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe double Area()
      {
         return _instance->Area();
      }

      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         // Fill attributes sit 56 bytes into the native object, line attributes 44 bytes and
         // marker attributes 64 bytes. These offsets differ from those in NTBox and NTCrown, so
         // each wrapper's offsets belong to its own native type. Every attribute member depends on
         // them.
         return (global::TAttFill*)((byte*)_instance + 56);
      }

      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 44);
      }

      public virtual unsafe TAttMarker* CPP_Instance_TAttMarker()
      {
         return (global::TAttMarker*)((byte*)_instance + 64);
      }

      public virtual unsafe TNamed* CPP_Instance_TNamed()
      {
         // TNamed, TObject and, further down, TGraph all start at the cut's own address, so their
         // casts need no offset.
         return (global::TNamed*)_instance;
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         // A null attfill is passed on as a null native pointer; the line and marker Copy
         // overloads do the same.
         CPP_Instance_TAttFill()->Copy(attfill == null ? null : attfill.CPP_Instance_TAttFill());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         CPP_Instance_TAttLine()->Copy(attline == null ? null : attline.CPP_Instance_TAttLine());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttMarker attmarker)
      {
         CPP_Instance_TAttMarker()->Copy(attmarker == null ? null : attmarker.CPP_Instance_TAttMarker());
      }

      /// <summary>
      /// This property has only a getter, which calls the virtual Get method, so an override of
      /// GetCorrelationFactor changes it too.
      /// </summary>
      public virtual unsafe double CorrelationFactor { get { return GetCorrelationFactor(); } }

      public virtual unsafe double Covariance { get { return GetCovariance(); } }

      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         return CPP_Instance_TAttLine()->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
      }

      /// <summary>
      /// Each read of an error-array property builds a new CPPArraydouble from the native pointer,
      /// so two reads give two separate wrapper objects.
      /// </summary>
      public virtual unsafe ROOTNET.Utility.CPPArraydouble EX { get { return GetEX(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EXhigh { get { return GetEXhigh(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EXhighd { get { return GetEXhighd(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EXlow { get { return GetEXlow(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EXlowd { get { return GetEXlowd(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EY { get { return GetEY(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EYhigh { get { return GetEYhigh(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EYhighd { get { return GetEYhighd(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EYlow { get { return GetEYlow(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble EYlowd { get { return GetEYlowd(); } }

      public virtual unsafe bool Editable { get { return GetEditable(); } set { SetEditable(value); } }

      public virtual unsafe short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }

      public virtual unsafe short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }

      public virtual unsafe short GetFillColor()
      {
         return CPP_Instance_TAttFill()->GetFillColor();
      }

      public virtual unsafe short GetFillStyle()
      {
         return CPP_Instance_TAttFill()->GetFillStyle();
      }

      public virtual unsafe short GetLineColor()
      {
         return CPP_Instance_TAttLine()->GetLineColor();
      }

      public virtual unsafe short GetLineStyle()
      {
         return CPP_Instance_TAttLine()->GetLineStyle();
      }

      public virtual unsafe short GetLineWidth()
      {
         return CPP_Instance_TAttLine()->GetLineWidth();
      }

      public virtual unsafe short GetMarkerColor()
      {
         return CPP_Instance_TAttMarker()->GetMarkerColor();
      }

      public virtual unsafe float GetMarkerSize()
      {
         return CPP_Instance_TAttMarker()->GetMarkerSize();
      }

      public virtual unsafe short GetMarkerStyle()
      {
         return CPP_Instance_TAttMarker()->GetMarkerStyle();
      }

      public virtual unsafe int GetN()
      {
         return _instance->GetN();
      }

      public virtual unsafe string GetVarX()
      {
         // The result of MakeNetCopy is cast with as, so anything that is not a string comes back
         // as null rather than throwing.
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(_instance->GetVarX()) as string;
      }

      public virtual unsafe string GetVarY()
      {
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(_instance->GetVarY()) as string;
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetX()
      {
         // The new CPPArraydouble is built from the pointer alone, so GetN has to be asked
         // separately for the point count.
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetX());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetY()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetY());
      }

      /// <summary>
      /// Reads wrap the native histogram through GetBestObject. Writes pass the TH1F part of the
      /// value, or null when the value is null.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTH1F Histogram { get { return GetHistogram(); } set { SetHistogram(value); } }

      public virtual unsafe int IsInside(double x, double y)
      {
         return _instance->IsInside(x, y);
      }

      public virtual unsafe bool IsTransparent()
      {
         return CPP_Instance_TAttFill()->IsTransparent();
      }

      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe ROOTNET.Interface.NTList ListOfFunctions { get { return GetListOfFunctions(); } }

      public virtual unsafe short MarkerColor { get { return GetMarkerColor(); } set { SetMarkerColor(value); } }

      public virtual unsafe float MarkerSize { get { return GetMarkerSize(); } set { SetMarkerSize(value); } }

      public virtual unsafe short MarkerStyle { get { return GetMarkerStyle(); } set { SetMarkerStyle(value); } }

      public virtual unsafe int MaxSize { get { return GetMaxSize(); } }

      public virtual unsafe double Maximum { get { return GetMaximum(); } set { SetMaximum(value); } }

      public virtual unsafe double Mean { get { return GetMean(); } }

      public virtual unsafe double Minimum { get { return GetMinimum(); } set { SetMinimum(value); } }

      public virtual unsafe void Modify()
      {
         // applies the attributes to the pad being painted: there is no screen here.
      }

      public virtual unsafe int N { get { return GetN(); } }

      public virtual unsafe ROOTNET.Interface.NTObject ObjectX { get { return GetObjectX(); } set { SetObjectX(value); } }

      public virtual unsafe ROOTNET.Interface.NTObject ObjectY { get { return GetObjectY(); } set { SetObjectY(value); } }

      /// <summary>
      /// The painting members accept their arguments and ignore them; no native call is made.
      /// </summary>
      public virtual unsafe void PaintGrapHist(int npoints, double[] x, double[] y, string chopt)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintGraph(int npoints, double[] x, double[] y, string chopt)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintStats(ROOTNET.Interface.NTF1 fit)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe double RMS { get { return GetRMS(); } }

      public virtual unsafe void ResetAttFill()
      {
         ResetAttFill("");
      }

      public virtual unsafe void ResetAttFill(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttFill()->ResetAttFill(o);
      }

      public virtual unsafe void ResetAttLine()
      {
         ResetAttLine("");
      }

      public virtual unsafe void ResetAttLine(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttLine()->ResetAttLine(o);
      }

      public virtual unsafe void ResetAttMarker()
      {
         ResetAttMarker("");
      }

      public virtual unsafe void ResetAttMarker(string toption)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(toption)) CPP_Instance_TAttMarker()->ResetAttMarker(o);
      }

      /// <summary>
      /// Forwards the new point count to the native Set.
      /// </summary>
      public virtual unsafe void Set(int n)
      {
         _instance->Set(n);
      }

      public virtual unsafe void SetFillAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetFillColor(short fcolor)
      {
         CPP_Instance_TAttFill()->SetFillColor(fcolor);
      }

      public virtual unsafe void SetFillStyle(short fstyle)
      {
         CPP_Instance_TAttFill()->SetFillStyle(fstyle);
      }

      public virtual unsafe void SetLineAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetLineColor(short lcolor)
      {
         CPP_Instance_TAttLine()->SetLineColor(lcolor);
      }

      public virtual unsafe void SetLineStyle(short lstyle)
      {
         CPP_Instance_TAttLine()->SetLineStyle(lstyle);
      }

      public virtual unsafe void SetLineWidth(short lwidth)
      {
         CPP_Instance_TAttLine()->SetLineWidth(lwidth);
      }

      public virtual unsafe void SetMarkerAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetMarkerColor()
      {
         // The no-argument forms of marker color, size and style each pass 1.
         SetMarkerColor(1);
      }

      public virtual unsafe void SetMarkerColor(short tcolor)
      {
         CPP_Instance_TAttMarker()->SetMarkerColor(tcolor);
      }

      public virtual unsafe void SetMarkerSize()
      {
         SetMarkerSize(1);
      }

      public virtual unsafe void SetMarkerSize(float msize)
      {
         CPP_Instance_TAttMarker()->SetMarkerSize(msize);
      }

      public virtual unsafe void SetMarkerStyle()
      {
         SetMarkerStyle(1);
      }

      public virtual unsafe void SetMarkerStyle(short mstyle)
      {
         CPP_Instance_TAttMarker()->SetMarkerStyle(mstyle);
      }

      public virtual unsafe void SetPoint(int i, double x, double y)
      {
         // The wrapper does no index check, so i goes to native code as given.
         _instance->SetPoint(i, x, y);
      }

      public virtual unsafe void SetVarX(string varx)
      {
         // The converted name lives only for the SetVarX call; SetVarY works the same way.
         using (var s_varx = new ROOTNET.Utility.NetStringToConstCPP(varx))
         _instance->SetVarX(s_varx);
      }

      public virtual unsafe void SetVarY(string vary)
      {
         using (var s_vary = new ROOTNET.Utility.NetStringToConstCPP(vary))
         _instance->SetVarY(s_vary);
      }

      public virtual unsafe string VarX { get { return GetVarX(); } set { SetVarX(value); } }

      public virtual unsafe string VarY { get { return GetVarY(); } set { SetVarY(value); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble X { get { return GetX(); } }

      public virtual unsafe ROOTNET.Interface.NTAxis Xaxis { get { return GetXaxis(); } }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble Y { get { return GetY(); } }

      public virtual unsafe ROOTNET.Interface.NTAxis Yaxis { get { return GetYaxis(); } }

      public virtual unsafe void DrawGraph(int n)
      {
         // Passes null for both arrays and "L" as the option, so the fixed statements in the full
         // form yield null pointers.
         DrawGraph(n, (double[])null, (double[])null, "L");
      }

      public virtual unsafe void DrawGraph(int n, double[] x)
      {
         // Only y is null here; x is pinned in the full form.
         DrawGraph(n, x, (double[])null, "L");
      }

      public virtual unsafe void DrawGraph(int n, double[] x, double[] y)
      {
         DrawGraph(n, x, y, "L");
      }

      /// <summary>
      /// The float and int forms keep their element type, and each reaches its own pinned overload
      /// with option "L".
      /// </summary>
      public virtual unsafe void DrawGraph(int n, float[] x, float[] y)
      {
         DrawGraph(n, x, y, "L");
      }

      public virtual unsafe void DrawGraph(int n, int[] x, int[] y)
      {
         DrawGraph(n, x, y, "L");
      }

      public virtual unsafe double Eval(double x)
      {
         // Supplies no spline and an empty option. For example, Eval(2.5) becomes Eval(2.5, null,
         // "").
         return Eval(x, null, "");
      }

      public virtual unsafe double Eval(double x, ROOTNET.Interface.NTSpline spline)
      {
         return Eval(x, spline, "");
      }

      public virtual unsafe void Expand(int newsize)
      {
         // The step defaults to 0.
         Expand(newsize, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1)
      {
         // Fit defaults to an empty option and graphics option, with xmin and xmax both 0. For
         // example, Fit(f1, "Q") becomes Fit(f1, "Q", "", 0, 0).
         return Fit(f1, "", "", 0, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option)
      {
         return Fit(f1, option, "", 0, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption)
      {
         return Fit(f1, option, goption, 0, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption, double xmin)
      {
         return Fit(f1, option, goption, xmin, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula)
      {
         // The formula overloads take the same defaults and end in the string form of the full
         // Fit.
         return Fit(formula, "", "", 0, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option)
      {
         return Fit(formula, option, "", 0, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption)
      {
         return Fit(formula, option, goption, 0, 0);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption, double xmin)
      {
         return Fit(formula, option, goption, xmin, 0);
      }

      public virtual unsafe double GetMean()
      {
         // Axis 1 is the default for both GetMean and GetRMS.
         return GetMean(1);
      }

      public virtual unsafe double GetRMS()
      {
         return GetRMS(1);
      }

      public virtual unsafe void InitExpo()
      {
         // Each Init helper defaults both range ends to 0.
         InitExpo(0, 0);
      }

      public virtual unsafe void InitExpo(double xmin)
      {
         InitExpo(xmin, 0);
      }

      public virtual unsafe void InitGaus()
      {
         InitGaus(0, 0);
      }

      public virtual unsafe void InitGaus(double xmin)
      {
         InitGaus(xmin, 0);
      }

      public virtual unsafe void InitPolynom()
      {
         InitPolynom(0, 0);
      }

      public virtual unsafe void InitPolynom(double xmin)
      {
         InitPolynom(xmin, 0);
      }

      public virtual unsafe double Integral()
      {
         // Integral() passes first 0 and last -1, and Integral(3) passes first 3 and last -1.
         return Integral(0, -1);
      }

      public virtual unsafe double Integral(int first)
      {
         return Integral(first, -1);
      }

      public virtual unsafe double IntegralHist(ROOTNET.Interface.NTH2 h)
      {
         // Uses an empty option by default.
         return IntegralHist(h, "");
      }

      public virtual unsafe void LeastSquareFit(int m, double[] a)
      {
         // Both least-squares forms default their range ends to 0.
         LeastSquareFit(m, a, 0, 0);
      }

      public virtual unsafe void LeastSquareFit(int m, double[] a, double xmin)
      {
         LeastSquareFit(m, a, xmin, 0);
      }

      public virtual unsafe void LeastSquareLinearFit(int n, ref double a0, ref double a1, ref int ifail)
      {
         // a0, a1 and ifail are ref, so the full form can pin them and native code can write
         // results straight back into the caller's variables.
         LeastSquareLinearFit(n, ref a0, ref a1, ref ifail, 0, 0);
      }

      public virtual unsafe void LeastSquareLinearFit(int n, ref double a0, ref double a1, ref int ifail, double xmin)
      {
         LeastSquareLinearFit(n, ref a0, ref a1, ref ifail, xmin, 0);
      }

      public virtual unsafe void SetEditable()
      {
         // The no-argument form passes true.
         SetEditable(true);
      }

      public virtual unsafe void SetMaximum()
      {
         // Both no-argument forms, this one and SetMinimum(), pass -1111 to the native setter.
         SetMaximum(-1111);
      }

      public virtual unsafe void SetMinimum()
      {
         SetMinimum(-1111);
      }

      public virtual unsafe void Apply(ROOTNET.Interface.NTF1 f)
      {
         // A null function goes to native code as a null pointer.
         _instance->Apply(f == null ? null : f.CPP_Instance_TF1());
      }

      public virtual unsafe void Center(ref double cx, ref double cy)
      {
         // cx and cy are pinned so native code can write the centre straight into the caller's
         // variables; the pins end when the call returns.
         fixed (double* r_cx = &cx)
         fixed (double* r_cy = &cy)
         _instance->Center(r_cx, r_cy);
      }

      public virtual unsafe double Chisquare(ROOTNET.Interface.NTF1 f1)
      {
         return _instance->Chisquare(f1 == null ? null : f1.CPP_Instance_TF1());
      }

      public virtual unsafe void ComputeRange(ref double xmin, ref double ymin, ref double xmax, ref double ymax)
      {
         // Pins four output variables for one call. Afterwards xmin, ymin, xmax and ymax hold
         // whatever native code wrote.
         fixed (double* r_xmin = &xmin)
         fixed (double* r_ymin = &ymin)
         fixed (double* r_xmax = &xmax)
         fixed (double* r_ymax = &ymax)
         _instance->ComputeRange(r_xmin, r_ymin, r_xmax, r_ymax);
      }

      public virtual unsafe void DrawGraph(int n, double[] x, double[] y, string option)
      {
         // Both arrays are pinned and the option is converted for the single DrawGraph call, with
         // a null array becoming a null pointer. n is not checked against the array lengths here.
         fixed (double* a_x = x)
         fixed (double* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->DrawGraph(n, a_x, a_y, s_option);
      }

      public virtual unsafe void DrawGraph(int n, float[] x, float[] y, string option)
      {
         fixed (float* a_x = x)
         fixed (float* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->DrawGraph(n, a_x, a_y, s_option);
      }

      public virtual unsafe void DrawGraph(int n, int[] x, int[] y, string option)
      {
         fixed (int* a_x = x)
         fixed (int* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->DrawGraph(n, a_x, a_y, s_option);
      }

      public virtual unsafe void DrawPanel()
      {
         _instance->DrawPanel();
      }

      public virtual unsafe double Eval(double x, ROOTNET.Interface.NTSpline spline, string option)
      {
         // The spline goes through as void*: its TSpline pointer cast, or null when spline is
         // null. The option string is released only after Eval has produced its value.
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         return _instance->Eval(x, spline == null ? null : (void*)spline.CPP_Instance_TSpline(), s_option);
      }

      public virtual unsafe void Expand(int newsize, int step)
      {
         _instance->Expand(newsize, step);
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption, double xmin, double xmax)
      {
         // option and goption live until Fit returns, and the native result becomes an
         // NTFitResultPtr wrapper through GetBestObject.
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         using (var s_goption = new ROOTNET.Utility.NetStringToConstCPP(goption))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFitResultPtr>(_instance->Fit(f1 == null ? null : f1.CPP_Instance_TF1(), s_option, s_goption, xmin, xmax));
      }

      public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption, double xmin, double xmax)
      {
         // Converts three strings and keeps them alive for the one native Fit call.
         using (var s_formula = new ROOTNET.Utility.NetStringToConstCPP(formula))
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         using (var s_goption = new ROOTNET.Utility.NetStringToConstCPP(goption))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFitResultPtr>(_instance->Fit(s_formula, s_option, s_goption, xmin, xmax));
      }

      public virtual unsafe void FitPanel()
      {
         _instance->FitPanel();
      }

      public virtual unsafe double GetCorrelationFactor()
      {
         return _instance->GetCorrelationFactor();
      }

      public virtual unsafe double GetCovariance()
      {
         return _instance->GetCovariance();
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEX()
      {
         // Each error getter builds a new wrapper from the native pointer alone.
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEX());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEXhigh()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEXhigh());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEXhighd()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEXhighd());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEXlow()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEXlow());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEXlowd()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEXlowd());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEY()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEY());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEYhigh()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEYhigh());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEYhighd()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEYhighd());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEYlow()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEYlow());
      }

      public virtual unsafe ROOTNET.Utility.CPPArraydouble GetEYlowd()
      {
         return new ROOTNET.Utility.CPPArraydouble(_instance->GetEYlowd());
      }

      public virtual unsafe bool GetEditable()
      {
         return _instance->GetEditable();
      }

      public virtual unsafe double GetErrorX(int bin)
      {
         return _instance->GetErrorX(bin);
      }

      public virtual unsafe double GetErrorXhigh(int bin)
      {
         return _instance->GetErrorXhigh(bin);
      }

      public virtual unsafe double GetErrorXlow(int bin)
      {
         return _instance->GetErrorXlow(bin);
      }

      public virtual unsafe double GetErrorY(int bin)
      {
         return _instance->GetErrorY(bin);
      }

      public virtual unsafe double GetErrorYhigh(int bin)
      {
         return _instance->GetErrorYhigh(bin);
      }

      public virtual unsafe double GetErrorYlow(int bin)
      {
         return _instance->GetErrorYlow(bin);
      }

      public virtual unsafe ROOTNET.Interface.NTF1 GetFunction(string name)
      {
         // The name lives for the GetFunction call, and the returned native function becomes a
         // wrapper through GetBestObject.
         using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->GetFunction(s_name));
      }

      public virtual unsafe ROOTNET.Interface.NTH1F GetHistogram()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1F>(_instance->GetHistogram());
      }

      public virtual unsafe ROOTNET.Interface.NTList GetListOfFunctions()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(_instance->GetListOfFunctions());
      }

      public virtual unsafe int GetMaxSize()
      {
         return _instance->GetMaxSize();
      }

      public virtual unsafe double GetMaximum()
      {
         return _instance->GetMaximum();
      }

      public virtual unsafe double GetMean(int axis)
      {
         return _instance->GetMean(axis);
      }

      public virtual unsafe double GetMinimum()
      {
         return _instance->GetMinimum();
      }

      public virtual unsafe ROOTNET.Interface.NTObject GetObjectX()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(_instance->GetObjectX());
      }

      public virtual unsafe ROOTNET.Interface.NTObject GetObjectY()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(_instance->GetObjectY());
      }

      public virtual unsafe int GetPoint(int i, ref double x, ref double y)
      {
         // x and y are pinned so native code can write point i into them; the int result passes
         // through unchanged.
         fixed (double* r_x = &x)
         fixed (double* r_y = &y)
         return _instance->GetPoint(i, r_x, r_y);
      }

      public virtual unsafe double GetRMS(int axis)
      {
         return _instance->GetRMS(axis);
      }

      public virtual unsafe ROOTNET.Interface.NTAxis GetXaxis()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(_instance->GetXaxis());
      }

      public virtual unsafe ROOTNET.Interface.NTAxis GetYaxis()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(_instance->GetYaxis());
      }

      public virtual unsafe void InitExpo(double xmin, double xmax)
      {
         _instance->InitExpo(xmin, xmax);
      }

      public virtual unsafe void InitGaus(double xmin, double xmax)
      {
         _instance->InitGaus(xmin, xmax);
      }

      public virtual unsafe void InitPolynom(double xmin, double xmax)
      {
         _instance->InitPolynom(xmin, xmax);
      }

      public virtual unsafe int InsertPoint()
      {
         return _instance->InsertPoint();
      }

      public virtual unsafe double Integral(int first, int last)
      {
         return _instance->Integral(first, last);
      }

      public virtual unsafe double IntegralHist(ROOTNET.Interface.NTH2 h, string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         return _instance->IntegralHist(h == null ? null : h.CPP_Instance_TH2(), s_option);
      }

      public virtual unsafe void LeastSquareFit(int m, double[] a, double xmin, double xmax)
      {
         // a is pinned for the call, and m goes to native code unchecked.
         fixed (double* a_a = a)
         _instance->LeastSquareFit(m, a_a, xmin, xmax);
      }

      public virtual unsafe void LeastSquareLinearFit(int n, ref double a0, ref double a1, ref int ifail, double xmin, double xmax)
      {
         // Pins three outputs together; ifail receives whatever the native fit stores.
         fixed (double* r_a0 = &a0)
         fixed (double* r_a1 = &a1)
         fixed (int* r_ifail = &ifail)
         _instance->LeastSquareLinearFit(n, r_a0, r_a1, r_ifail, xmin, xmax);
      }

      public virtual unsafe int Merge(ROOTNET.Interface.NTCollection list)
      {
         // A null list goes through as a null TCollection pointer.
         return _instance->Merge((list == null ? null : list.CPP_Instance_TCollection()));
      }

      public virtual unsafe int RemovePoint()
      {
         return _instance->RemovePoint();
      }

      public virtual unsafe int RemovePoint(int ipoint)
      {
         // RemovePoint() with no index is a separate native call, not routed through this
         // overload.
         return _instance->RemovePoint(ipoint);
      }

      public virtual unsafe void SetEditable(bool editable)
      {
         _instance->SetEditable(editable);
      }

      public virtual unsafe void SetHistogram(ROOTNET.Interface.NTH1F h)
      {
         _instance->SetHistogram(h == null ? null : h.CPP_Instance_TH1F());
      }

      public virtual unsafe void SetMaximum(double maximum)
      {
         _instance->SetMaximum(maximum);
      }

      public virtual unsafe void SetMinimum(double minimum)
      {
         _instance->SetMinimum(minimum);
      }

      public virtual unsafe void SetObjectX(ROOTNET.Interface.NTObject obj)
      {
         // A null object becomes a null TObject pointer, and SetObjectY does the same.
         _instance->SetObjectX((obj == null ? null : obj.CPP_Instance_TObject()));
      }

      public virtual unsafe void SetObjectY(ROOTNET.Interface.NTObject obj)
      {
         _instance->SetObjectY((obj == null ? null : obj.CPP_Instance_TObject()));
      }

      public virtual unsafe void Sort()
      {
         _instance->Sort();
      }

      public virtual unsafe bool IsEditable()
      {
         return _instance->IsEditable();
      }

      /// <summary>TGraph::Zero, the reverse-communication root finder (static).</summary>
      public static unsafe void Zero(ref int k, double AZ, double BZ, double E2, ref double X, ref double Y, int maxiterations)
      {
         // Because Zero is static, it needs no instance and runs even on a cleared wrapper. k, X
         // and Y are pinned so the native root finder can write back into them.
         fixed (int* r_k = &k)
         fixed (double* r_X = &X)
         fixed (double* r_Y = &Y)
         global::TCutG.Zero(r_k, AZ, BZ, E2, r_X, r_Y, maxiterations);
      }
      /// <summary>
      /// Explicit interface member, so calls made through the NTCutG interface reach the static
      /// Zero above.
      /// </summary>
      void ROOTNET.Interface.NTCutG.Zero(ref int k, double AZ, double BZ, double E2, ref double X, ref double Y, int maxiterations) => Zero(ref k, AZ, BZ, E2, ref X, ref Y, maxiterations);

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Draw and Paint hand the native cut to ROOT.GrafPad rather than calling a method on it.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }

      public virtual unsafe global::TGraph* CPP_Instance_TGraph()
      {
         // TGraph shares the cut's start address, so a plain cast is enough.
         return (global::TGraph*)_instance;
      }
      #endregion
}
}
