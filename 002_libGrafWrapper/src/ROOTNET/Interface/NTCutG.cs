
/*
 * Declares the managed contract for an object backed by a native TCutG and typed as an NTGraph:
 * points with x/y and error arrays, fitting, integration, drawing, and X/Y variable strings and
 * objects. Values come back through ref parameters (Center, ComputeRange, GetPoint,
 * LeastSquareLinearFit, Zero), through arrays the callee may write into, and through getters
 * returning CPPArraydouble. The native object itself is reached through CPP_Instance_TCutG. No
 * member has a body, so an implementing class supplies all of them.
 */
namespace ROOTNET.Interface
{

/// <summary>
/// Extending NTGraph makes an NTCutG usable wherever an NTGraph is expected. The unsafe modifier is
/// needed for the native pointer return type.
/// </summary>
public unsafe interface NTCutG : ROOTNET.Interface.NTGraph
{

#region Methods

		/// <summary>
		/// Returns an unmanaged pointer to the native TCutG, which can be dereferenced only in
		/// unsafe code.
		/// </summary>
		new global::TCutG* CPP_Instance_TCutG();
		
		new void SetNull();
		new void DeleteHeldObject();
		new void DropObjectFromTables();
		new int GetRawCPPPointer();
		new void AbstractMethod(string method);
		new void AppendPad(string option);
		new void AppendPad();
		new void Apply(NTF1 f);
		new double Area();
		new void Browse(NTBrowser b);
		/// <summary>
		/// Center returns two values through ref, so both variables must be definitely assigned
		/// before the call, e.g. double cx = 0, cy = 0; g.Center(ref cx, ref cy). The callee can
		/// both read and overwrite them.
		/// </summary>
		new void Center(ref double cx, ref double cy);
		new double Chisquare(NTF1 f1);
		new string ClassName();
		new void Clear(string option);
		new void Clear();
		new NTObject Clone(string newname);
		new NTObject Clone();
		new int Compare(NTObject obj);
		/// <summary>
		/// The four ref doubles come in the order xmin, ymin, xmax, ymax, not grouped per axis.
		/// Because all four are double, swapping the middle two still compiles.
		/// </summary>
		new void ComputeRange(ref double xmin, ref double ymin, ref double xmax, ref double ymax);
		new void Copy(NTObject named);
		new void Copy(NTAttMarker attmarker);
		new void Copy(NTAttLine attline);
		new void Copy(NTAttFill attfill);
		new void Delete(string option);
		new void Delete();
		new int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2);
		new int DistancetoPrimitive(int px, int py);
		new void Draw(string chopt);
		new void Draw();
		new void DrawClass();
		new NTObject DrawClone(string option);
		new NTObject DrawClone();
		/// <summary>
		/// DrawGraph is chosen by array element type, so int[], float[] and double[] pairs each
		/// reach a different overload. The trailing option string can be left off, and the shortest
		/// forms take only x, or only n.
		/// </summary>
		new void DrawGraph(int n, int[] x, int[] y, string option);
		new void DrawGraph(int n, float[] x, float[] y, string option);
		new void DrawGraph(int n, double[] x, double[] y, string option);
		new void DrawGraph(int n, int[] x, int[] y);
		new void DrawGraph(int n, float[] x, float[] y);
		new void DrawGraph(int n, double[] x, double[] y);
		new void DrawGraph(int n, double[] x);
		new void DrawGraph(int n);
		new void DrawPanel();
		new void Dump();
		/// <summary>
		/// Eval takes x and then an optional NTSpline and an optional option, given left to right.
		/// An option therefore can't be passed without a spline argument before it.
		/// </summary>
		new double Eval(double x, NTSpline spline, string option);
		new double Eval(double x, NTSpline spline);
		new double Eval(double x);
		new void Execute(NTMethod method, NTObjArray @params, int[] error);
		new void Execute(string method, string @params, int[] error);
		new void Execute(NTMethod method, NTObjArray @params);
		new void Execute(string method, string @params);
		new void ExecuteEvent(int @event, int px, int py);
		/// <summary>
		/// Expand takes a new size with an optional step. Omitting step selects the one-argument
		/// overload.
		/// </summary>
		new void Expand(int newsize, int step);
		new void Expand(int newsize);
		new void Fatal(string method, string msgfmt);
		new NTObject FindObject(NTObject obj);
		new NTObject FindObject(string name);
		/// <summary>
		/// Fit has ten overloads: an NTF1 or a formula string, followed by option, goption, xmin
		/// and xmax as a growing prefix, so xmax can't be given without xmin. A bare null first
		/// argument converts to both NTF1 and string, so such a call is ambiguous and does not
		/// compile.
		/// </summary>
		new NTFitResultPtr Fit(NTF1 f1, string option, string goption, double xmin, double xmax);
		new NTFitResultPtr Fit(string formula, string option, string goption, double xmin, double xmax);
		new NTFitResultPtr Fit(NTF1 f1, string option, string goption, double xmin);
		new NTFitResultPtr Fit(string formula, string option, string goption, double xmin);
		new NTFitResultPtr Fit(NTF1 f1, string option, string goption);
		new NTFitResultPtr Fit(string formula, string option, string goption);
		new NTFitResultPtr Fit(NTF1 f1, string option);
		new NTFitResultPtr Fit(string formula, string option);
		new NTFitResultPtr Fit(NTF1 f1);
		new NTFitResultPtr Fit(string formula);
		new void FitPanel();
		new double GetCorrelationFactor();
		new double GetCovariance();
		new string GetDrawOption();
		new ROOTNET.Utility.CPPArraydouble GetEX();
		new ROOTNET.Utility.CPPArraydouble GetEXhigh();
		new ROOTNET.Utility.CPPArraydouble GetEXhighd();
		new ROOTNET.Utility.CPPArraydouble GetEXlow();
		new ROOTNET.Utility.CPPArraydouble GetEXlowd();
		new ROOTNET.Utility.CPPArraydouble GetEY();
		new ROOTNET.Utility.CPPArraydouble GetEYhigh();
		new ROOTNET.Utility.CPPArraydouble GetEYhighd();
		new ROOTNET.Utility.CPPArraydouble GetEYlow();
		new ROOTNET.Utility.CPPArraydouble GetEYlowd();
		new bool GetEditable();
		/// <summary>
		/// Each error getter takes an int bin. The matching whole-array forms are the
		/// CPPArraydouble getters above.
		/// </summary>
		new double GetErrorX(int bin);
		new double GetErrorXhigh(int bin);
		new double GetErrorXlow(int bin);
		new double GetErrorY(int bin);
		new double GetErrorYhigh(int bin);
		new double GetErrorYlow(int bin);
		new short GetFillColor();
		new short GetFillStyle();
		new NTF1 GetFunction(string name);
		new NTH1F GetHistogram();
		new string GetIconName();
		new short GetLineColor();
		new short GetLineStyle();
		new short GetLineWidth();
		new NTList GetListOfFunctions();
		new short GetMarkerColor();
		new float GetMarkerSize();
		new short GetMarkerStyle();
		new int GetMaxSize();
		new double GetMaximum();
		new double GetMean(int axis);
		new double GetMean();
		new double GetMinimum();
		new int GetN();
		new string GetName();
		new string GetObjectInfo(int px, int py);
		new NTObject GetObjectX();
		new NTObject GetObjectY();
		new string GetOption();
		/// <summary>
		/// GetPoint returns an int and also passes x and y by ref, so one call yields three
		/// results. Both ref variables need values before the call.
		/// </summary>
		new int GetPoint(int i, ref double x, ref double y);
		new double GetRMS(int axis);
		new double GetRMS();
		new string GetTitle();
		new uint GetUniqueID();
		new string GetVarX();
		new string GetVarY();
		new ROOTNET.Utility.CPPArraydouble GetX();
		new NTAxis GetXaxis();
		new ROOTNET.Utility.CPPArraydouble GetY();
		new NTAxis GetYaxis();
		new bool HandleTimer(NTTimer timer);
		new uint Hash();
		new void Info(string method, string msgfmt);
		new bool InheritsFrom(NTClass cl);
		new bool InheritsFrom(string classname);
		new void InitExpo(double xmin, double xmax);
		new void InitExpo(double xmin);
		new void InitExpo();
		new void InitGaus(double xmin, double xmax);
		new void InitGaus(double xmin);
		new void InitGaus();
		new void InitPolynom(double xmin, double xmax);
		new void InitPolynom(double xmin);
		new void InitPolynom();
		new int InsertPoint();
		new void Inspect();
		/// <summary>
		/// Integral takes first and last as an optional prefix, so last can't be given without
		/// first.
		/// </summary>
		new double Integral(int first, int last);
		new double Integral(int first);
		new double Integral();
		new double IntegralHist(NTH2 h, string option);
		new double IntegralHist(NTH2 h);
		new void InvertBit(uint f);
		new NTClass IsA();
		new bool IsEditable();
		new bool IsEqual(NTObject obj);
		new bool IsFolder();
		/// <summary>
		/// IsInside returns int, not bool, so a test has to compare explicitly, e.g. if
		/// (cut.IsInside(x, y) != 0), because C# won't treat an int as a condition.
		/// </summary>
		new int IsInside(double x, double y);
		new bool IsOnHeap();
		new bool IsSortable();
		new bool IsTransparent();
		new bool IsZombie();
		/// <summary>
		/// The array a is passed by reference, so values the callee writes into its elements are
		/// visible to the caller. m is passed separately from a.Length.
		/// </summary>
		new void LeastSquareFit(int m, double[] a, double xmin, double xmax);
		new void LeastSquareFit(int m, double[] a, double xmin);
		new void LeastSquareFit(int m, double[] a);
		/// <summary>
		/// a0, a1 and ifail come back through ref and must be assigned before the call. n comes
		/// first, and xmin and xmax follow as an optional prefix.
		/// </summary>
		new void LeastSquareLinearFit(int n, ref double a0, ref double a1, ref int ifail, double xmin, double xmax);
		new void LeastSquareLinearFit(int n, ref double a0, ref double a1, ref int ifail, double xmin);
		new void LeastSquareLinearFit(int n, ref double a0, ref double a1, ref int ifail);
		new void MayNotUse(string method);
		new int Merge(NTCollection list);
		new void Modify();
		new bool Notify();
		new void Obsolete(string method, string asOfVers, string removedFromVers);
		new void Paint(string chopt);
		new void Paint();
		new void PaintGrapHist(int npoints, double[] x, double[] y, string chopt);
		new void PaintGraph(int npoints, double[] x, double[] y, string chopt);
		new void PaintStats(NTF1 fit);
		new void Pop();
		new void Print(string chopt);
		new void Print();
		new int Read(string name);
		new void RecursiveRemove(NTObject obj);
		/// <summary>
		/// Both RemovePoint overloads return int, with or without an explicit ipoint.
		/// </summary>
		new int RemovePoint(int ipoint);
		new int RemovePoint();
		new void ResetAttFill(string option);
		new void ResetAttFill();
		new void ResetAttLine(string option);
		new void ResetAttLine();
		new void ResetAttMarker(string toption);
		new void ResetAttMarker();
		new void ResetBit(uint f);
		new void SaveAs(string filename, string option);
		new void SaveAs(string filename);
		new void SaveAs();
		new void Set(int n);
		new void SetBit(uint f, bool set);
		new void SetBit(uint f);
		new void SetDrawOption(string option);
		new void SetDrawOption();
		/// <summary>
		/// SetEditable has a bool form and a no-argument form. The state is also reachable through
		/// GetEditable, IsEditable and the read-write Editable property.
		/// </summary>
		new void SetEditable(bool editable);
		new void SetEditable();
		new void SetFillAttributes();
		new void SetFillColor(short fcolor);
		new void SetFillStyle(short fstyle);
		new void SetHistogram(NTH1F h);
		new void SetLineAttributes();
		new void SetLineColor(short lcolor);
		new void SetLineStyle(short lstyle);
		new void SetLineWidth(short lwidth);
		new void SetMarkerAttributes();
		new void SetMarkerColor(short tcolor);
		new void SetMarkerColor();
		new void SetMarkerSize(float msize);
		new void SetMarkerSize();
		new void SetMarkerStyle(short mstyle);
		new void SetMarkerStyle();
		new void SetMaximum(double maximum);
		new void SetMaximum();
		new void SetMinimum(double minimum);
		new void SetMinimum();
		new void SetName(string name);
		new void SetNameTitle(string name, string title);
		/// <summary>
		/// SetObjectX and SetObjectY take any NTObject and pair with the read-write ObjectX and
		/// ObjectY properties.
		/// </summary>
		new void SetObjectX(NTObject obj);
		new void SetObjectY(NTObject obj);
		new void SetPoint(int i, double x, double y);
		new void SetTitle(string title);
		new void SetTitle();
		new void SetUniqueID(uint uid);
		/// <summary>
		/// SetVarX and SetVarY take plain strings and pair with the read-write VarX and VarY
		/// properties.
		/// </summary>
		new void SetVarX(string varx);
		new void SetVarY(string vary);
		new void ShowMembers(NTMemberInspector insp);
		new int Sizeof();
		new void Sort();
		new void Streamer(NTBuffer b);
		new void StreamerNVirtual(NTBuffer b);
		new void SysError(string method, string msgfmt);
		new bool TestBit(uint f);
		new int TestBits(uint f);
		new void UseCurrentStyle();
		new void Warning(string method, string msgfmt);
		new int Write(string name, int option, int bufsize);
		new int Write(string name, int option);
		new int Write(string name);
		new int Write();
		/// <summary>
		/// Zero passes k, X and Y by ref and everything else by value, with maxiterations last. All
		/// three ref variables need values before the call.
		/// </summary>
		new void Zero(ref int k, double AZ, double BZ, double E2, ref double X, ref double Y, int maxiterations);
		new void ls(string option);
		new void ls();
#endregion
#region Properties
		/// <summary>
		/// Bit is write-only here. Option has only a getter and no SetOption is declared, unlike on
		/// NTCurlyArc.
		/// </summary>
		uint Bit { set; }
		double CorrelationFactor { get; }
		double Covariance { get; }
		string DrawOption { get; set; }
		ROOTNET.Utility.CPPArraydouble EX { get; }
		ROOTNET.Utility.CPPArraydouble EXhigh { get; }
		ROOTNET.Utility.CPPArraydouble EXhighd { get; }
		ROOTNET.Utility.CPPArraydouble EXlow { get; }
		ROOTNET.Utility.CPPArraydouble EXlowd { get; }
		ROOTNET.Utility.CPPArraydouble EY { get; }
		ROOTNET.Utility.CPPArraydouble EYhigh { get; }
		ROOTNET.Utility.CPPArraydouble EYhighd { get; }
		ROOTNET.Utility.CPPArraydouble EYlow { get; }
		ROOTNET.Utility.CPPArraydouble EYlowd { get; }
		bool Editable { get; set; }
		short FillColor { get; set; }
		short FillStyle { get; set; }
		/// <summary>
		/// Histogram is read-write and typed NTH1F, matching GetHistogram and SetHistogram.
		/// </summary>
		NTH1F Histogram { get; set; }
		string IconName { get; }
		short LineColor { get; set; }
		short LineStyle { get; set; }
		short LineWidth { get; set; }
		NTList ListOfFunctions { get; }
		short MarkerColor { get; set; }
		float MarkerSize { get; set; }
		short MarkerStyle { get; set; }
		int MaxSize { get; }
		double Maximum { get; set; }
		/// <summary>
		/// Mean and RMS take no axis, while GetMean and GetRMS also have an int-axis overload, so
		/// the per-axis values are reachable only through the methods.
		/// </summary>
		double Mean { get; }
		double Minimum { get; set; }
		int N { get; }
		/// <summary>
		/// Name and Title have setters here, matching SetName, SetTitle and SetNameTitle.
		/// </summary>
		string Name { get; set; }
		bool ObjectStat { get; set; }
		NTObject ObjectX { get; set; }
		NTObject ObjectY { get; set; }
		string Option { get; }
		double RMS { get; }
		string Title { get; set; }
		uint UniqueID { get; set; }
		string VarX { get; set; }
		string VarY { get; set; }
		ROOTNET.Utility.CPPArraydouble X { get; }
		NTAxis Xaxis { get; }
		ROOTNET.Utility.CPPArraydouble Y { get; }
		NTAxis Yaxis { get; }
#endregion
}
}
