// Bindings of libHistWrapper: the Module1 entry points of its wrappers, forwarding to the ROOT stand-in. Each is
// named Class_Member after the ROOT member it forwards to, the no-op ones (the streamers, with no I/O here, and a
// few others) after the wrapper method that calls them.
using System;
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject (the "cic" family; TH3S passes its own pointer uncast)
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void TObject_AbstractMethod(TH3S* self, sbyte* method) => ((TObject*)self)->AbstractMethod(method);
    internal static void TObject_MayNotUse(TH3S* self, sbyte* method) => ((TObject*)self)->MayNotUse(method);
    internal static void TObject_Obsolete(TH3S* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => ((TObject*)self)->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TH3S* self, uint f, bool set) => ((TObject*)self)->SetBit(f, set);

    // TAttLine
    internal static int TAttLine_DistancetoLine(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => Geometry.DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TH1 statics and bin tests (TH3S passes its own pointer)
    internal static void TH1_AddDirectory(bool add) => TH1.AddDirectory(add);
    internal static bool TH1_AddDirectoryStatus() => TH1.AddDirectoryStatus();
    internal static void TH1_SmoothArray(int nn, double* xx, int ntimes) => TH1.SmoothArray(nn, xx, ntimes);
    internal static void TH1_StatOverflows(bool flag) => TH1.StatOverflows(flag);
    internal static bool TH1_IsBinOverflow(TH3S* self, int bin) => ((TH1*)self)->IsBinOverflow(bin);
    internal static bool TH1_IsBinUnderflow(TH3S* self, int bin) => ((TH1*)self)->IsBinUnderflow(bin);

    // TArrayD/F/I/S of the histograms' contents
    internal static void TArrayD_AddAt(TArrayD* self, double c, int i) => self->AddAt(c, i);
    internal static void TArrayD_Set(TArrayD* self, int n, double* array) => self->Set(n, array);
    internal static void TArrayF_AddAt(TArrayF* self, float c, int i) => self->AddAt(c, i);
    internal static void TArrayF_Set(TArrayF* self, int n, float* array) => self->Set(n, array);
    internal static void TArrayI_AddAt(TArrayI* self, int c, int i) => self->AddAt(c, i);
    internal static void TArrayI_Set(TArrayI* self, int n, int* array) => self->Set(n, array);
    internal static void TArrayS_AddAt(TArrayS* self, short c, int i) => self->AddAt(c, i);
    internal static void TArrayS_Set(TArrayS* self, int n, short* array) => self->Set(n, array);

    // class statics (Class_Name, Dictionary, ImplFileLine, ImplFileName) and streamers (no I/O here)
    internal static sbyte* TH2F_Class_Name() => Classes.Class_Name("TH2F");
    internal static void TH2F_Dictionary() => Classes.Dictionary("TH2F");
    /// <summary>
    /// The buffer b is ignored and the object is neither read nor written, unlike ROOT, whose
    /// StreamerNVirtual streams the object through the given TBuffer. Every other StreamerNVirtual
    /// entry in this class has the same empty body.
    /// </summary>
    internal static void TH2F_StreamerNVirtual(TH2F* self, TBuffer* b) { }
    internal static int TH2F_ImplFileLine() => Classes.ImplFileLine("TH2F");
    internal static sbyte* TH2F_ImplFileName() => Classes.ImplFileName("TH2F");
    internal static sbyte* TH2I_Class_Name() => Classes.Class_Name("TH2I");
    internal static void TH2I_Dictionary() => Classes.Dictionary("TH2I");
    internal static void TH2I_StreamerNVirtual(TH2I* self, TBuffer* b) { }
    internal static int TH2I_ImplFileLine() => Classes.ImplFileLine("TH2I");
    internal static sbyte* TH2I_ImplFileName() => Classes.ImplFileName("TH2I");
    internal static sbyte* TH3_Class_Name() => Classes.Class_Name("TH3");
    internal static void TH3_Dictionary() => Classes.Dictionary("TH3");
    internal static void TH3_StreamerNVirtual(TH3* self, TBuffer* b) { }
    internal static int TH3_ImplFileLine() => Classes.ImplFileLine("TH3");
    internal static sbyte* TH3_ImplFileName() => Classes.ImplFileName("TH3");
    internal static sbyte* TH3I_Class_Name() => Classes.Class_Name("TH3I");
    internal static void TH3I_Dictionary() => Classes.Dictionary("TH3I");
    internal static void TH3I_StreamerNVirtual(TH3I* self, TBuffer* b) { }
    internal static int TH3I_ImplFileLine() => Classes.ImplFileLine("TH3I");
    internal static sbyte* TH3I_ImplFileName() => Classes.ImplFileName("TH3I");
    internal static sbyte* TH3S_Class_Name() => Classes.Class_Name("TH3S");
    internal static void TH3S_Dictionary() => Classes.Dictionary("TH3S");
    internal static void TH3S_StreamerNVirtual(TH3S* self, TBuffer* b) { }
    internal static int TH3S_ImplFileLine() => Classes.ImplFileLine("TH3S");
    internal static sbyte* TH3S_ImplFileName() => Classes.ImplFileName("TH3S");
    internal static sbyte* TProfile2D_Class_Name() => Classes.Class_Name("TProfile2D");
    internal static void TProfile2D_Dictionary() => Classes.Dictionary("TProfile2D");
    internal static void TProfile2D_StreamerNVirtual(TProfile2D* self, TBuffer* b) { }
    internal static int TProfile2D_ImplFileLine() => Classes.ImplFileLine("TProfile2D");
    internal static sbyte* TProfile2D_ImplFileName() => Classes.ImplFileName("TProfile2D");
    internal static sbyte* TProfile3D_Class_Name() => Classes.Class_Name("TProfile3D");
    internal static void TProfile3D_Dictionary() => Classes.Dictionary("TProfile3D");
    internal static void TProfile3D_StreamerNVirtual(TProfile3D* self, TBuffer* b) { }
    internal static int TProfile3D_ImplFileLine() => Classes.ImplFileLine("TProfile3D");
    internal static sbyte* TProfile3D_ImplFileName() => Classes.ImplFileName("TProfile3D");
    internal static sbyte* TSpline_Class_Name() => Classes.Class_Name("TSpline");
    internal static void TSpline_Dictionary() => Classes.Dictionary("TSpline");
    internal static void TSpline_StreamerNVirtual(TSpline* self, TBuffer* b) { }
    internal static int TSpline_ImplFileLine() => Classes.ImplFileLine("TSpline");
    internal static sbyte* TSpline_ImplFileName() => Classes.ImplFileName("TSpline");
    internal static sbyte* TSpline3_Class_Name() => Classes.Class_Name("TSpline3");
    internal static void TSpline3_Dictionary() => Classes.Dictionary("TSpline3");
    internal static void TSpline3_StreamerNVirtual(TSpline3* self, TBuffer* b) { }
    internal static int TSpline3_ImplFileLine() => Classes.ImplFileLine("TSpline3");
    internal static sbyte* TSpline3_ImplFileName() => Classes.ImplFileName("TSpline3");
    internal static sbyte* TSpline5_Class_Name() => Classes.Class_Name("TSpline5");
    internal static void TSpline5_Dictionary() => Classes.Dictionary("TSpline5");
    internal static void TSpline5_StreamerNVirtual(TSpline5* self, TBuffer* b) { }
    internal static int TSpline5_ImplFileLine() => Classes.ImplFileLine("TSpline5");
    internal static sbyte* TSpline5_ImplFileName() => Classes.ImplFileName("TSpline5");
    internal static sbyte* TSplinePoly_Class_Name() => Classes.Class_Name("TSplinePoly");
    internal static void TSplinePoly_Dictionary() => Classes.Dictionary("TSplinePoly");
    internal static void TSplinePoly_StreamerNVirtual(TSplinePoly* self, TBuffer* b) { }
    internal static int TSplinePoly_ImplFileLine() => Classes.ImplFileLine("TSplinePoly");
    internal static sbyte* TSplinePoly_ImplFileName() => Classes.ImplFileName("TSplinePoly");
    internal static sbyte* TF3_Class_Name() => Classes.Class_Name("TF3");
    internal static void TF3_Dictionary() => Classes.Dictionary("TF3");
    internal static void TF3_StreamerNVirtual(TF3* self, TBuffer* b) { }
    internal static int TF3_ImplFileLine() => Classes.ImplFileLine("TF3");
    internal static sbyte* TF3_ImplFileName() => Classes.ImplFileName("TF3");
    internal static sbyte* TFitResultPtr_Class_Name() => Classes.Class_Name("TFitResultPtr");
    internal static void TFitResultPtr_Dictionary() => Classes.Dictionary("TFitResultPtr");
    internal static void TFitResultPtr_StreamerNVirtual(TFitResultPtr* self, TBuffer* b) { }
    internal static int TFitResultPtr_ImplFileLine() => Classes.ImplFileLine("TFitResultPtr");
    internal static sbyte* TFitResultPtr_ImplFileName() => Classes.ImplFileName("TFitResultPtr");
    internal static sbyte* TFormulaPrimitive_Class_Name() => Classes.Class_Name("TFormulaPrimitive");
    internal static void TFormulaPrimitive_Dictionary() => Classes.Dictionary("TFormulaPrimitive");
    internal static void TFormulaPrimitive_StreamerNVirtual(TFormulaPrimitive* self, TBuffer* b) { }
    internal static int TFormulaPrimitive_ImplFileLine() => Classes.ImplFileLine("TFormulaPrimitive");
    internal static sbyte* TFormulaPrimitive_ImplFileName() => Classes.ImplFileName("TFormulaPrimitive");
    internal static sbyte* TGraphErrors_Class_Name() => Classes.Class_Name("TGraphErrors");
    internal static void TGraphErrors_Dictionary() => Classes.Dictionary("TGraphErrors");
    internal static void TGraphErrors_StreamerNVirtual(TGraphErrors* self, TBuffer* b) { }
    internal static int TGraphErrors_ImplFileLine() => Classes.ImplFileLine("TGraphErrors");
    internal static sbyte* TGraphErrors_ImplFileName() => Classes.ImplFileName("TGraphErrors");

    // TProfile2D / TProfile3D
    internal static void TProfile2D_Approximate(bool approx) => TProfile2D.Approximate(approx);
    internal static void TProfile2D_BuildOptions(TProfile2D* self, double zmin, double zmax, sbyte* option) => self->BuildOptions(zmin, zmax, option);
    internal static sbyte* TProfile2D_GetErrorOption(TProfile2D* self) => self->GetErrorOption();
    internal static void TProfile3D_Approximate(bool approx) => TProfile3D.Approximate(approx);
    internal static void TProfile3D_BuildOptions(TProfile3D* self, double tmin, double tmax, sbyte* option) => self->BuildOptions(tmin, tmax, option);
    internal static sbyte* TProfile3D_GetErrorOption(TProfile3D* self) => self->GetErrorOption();

    // TSpline3 / TSpline5 / TSpline (Test is ROOT's drawing self-test: nothing to draw here)
    internal static int TSpline3_FindX(TSpline3* self, double x) => self->FindX(x);
    internal static double TSpline3_Derivative(TSpline3* self, double x) => self->Derivative(x);
    /// <summary>
    /// The body is empty, unlike ROOT, whose static TSpline3::Test builds sample splines and draws
    /// them, so calling this has no effect.
    /// </summary>
    internal static void TSpline3_Test() { }
    internal static int TSpline5_FindX(TSpline5* self, double x) => self->FindX(x);
    internal static double TSpline5_Derivative(TSpline5* self, double x) => self->Derivative(x);
    /// <summary>
    /// The body is empty, like TSpline3_Test, while ROOT's static TSpline5::Test builds and draws
    /// sample splines.
    /// </summary>
    internal static void TSpline5_Test() { }

    // TGraph / TGraphErrors (painting records nothing here)
    internal static bool TGraph_GetEditable(TGraph* self) => self->GetEditable();
    /// <summary>
    /// The body is empty and npoints, x, y and chopt are ignored. ROOT's TGraph::PaintGraph passes
    /// them to the current TVirtualGraphPainter, so code that reaches the painter through this
    /// entry sees no call, unlike a direct call to TVirtualGraphPainter_PaintGraph.
    /// </summary>
    internal static void TGraph_PaintGraph(TGraph* self, int npoints, double* x, double* y, sbyte* chopt) { }
    /// <summary>
    /// The body is empty, like TGraph_PaintGraph, while ROOT's TGraph::PaintGrapHist hands the
    /// points to the graph painter's PaintGrapHist.
    /// </summary>
    internal static void TGraph_PaintGrapHist(TGraph* self, int npoints, double* x, double* y, sbyte* chopt) { }
    internal static int TGraphErrors_CalculateScanfFields(sbyte* fmt) => TGraphErrors.CalculateScanfFields(fmt);

    // TFormula / TF1 statics
    internal static void TFormula_Optimize(TFormula* self) => self->Optimize();
    internal static double TFormula_GetParameter(TFormula* self, int ipar) => self->GetParameter(ipar);
    internal static double TFormula_GetParameter(TFormula* self, sbyte* name) => self->GetParameter(name);
    internal static void TFormula_SetMaxima(int maxop, int maxpar, int maxconst) => TFormula.SetMaxima(maxop, maxpar, maxconst);
    internal static double TF1_DerivativeError() => TF1.DerivativeError();
    internal static void TF1_InitStandardFunctions() => TF1.InitStandardFunctions();
    internal static void TF1_AbsValue(bool flag) => TF1.AbsValue(flag);
    internal static void TF1_RejectPoint(bool reject) => TF1.RejectPoint(reject);
    internal static bool TF1_RejectedPoint() => TF1.RejectedPoint();
    internal static void TF1_CalcGaussLegendreSamplingPoints(int num, double* x, double* w, double eps) => TF1.CalcGaussLegendreSamplingPoints(num, x, w, eps);

    // TFitResultPtr
    internal static TFitResultPtr* TFitResultPtr_Ctor(TFitResultPtr* self, TFitResultPtr* rhs) => TFitResultPtr.Ctor(self, rhs);
    internal static TFitResultPtr* TFitResultPtr_Ctor(TFitResultPtr* self, TFitResult* p) => TFitResultPtr.Ctor(self, p);
    internal static TFitResultPtr* TFitResultPtr_op_Assign(TFitResultPtr* self, TFitResultPtr* rhs) => self->op_Assign(rhs);

    // TFormulaPrimitive::Eval overloads
    internal static double TFormulaPrimitive_Eval(TFormulaPrimitive* self, double* x, double* param) => self->Eval(x, param);
    internal static double TFormulaPrimitive_Eval(TFormulaPrimitive* self, TObject* o, double* x) => self->Eval(o, x);
    internal static double TFormulaPrimitive_Eval(TFormulaPrimitive* self, double* x) => self->Eval(x);

    // --- constructors and key calls of the histograms, profiles, graphs, splines, functions ---
    // TH1 (all histograms)
    internal static int TH1_Fill(TH1* self, double w, double x, double y, double z) => self->Fill(w, x, y, z);
    internal static double TH1_GetBinContent(TH1* self, int bin) => self->GetBinContent(bin);
    internal static double TH1_GetBinContent(TH1* self, int binx, int biny) => self->GetBinContent(binx, biny);
    internal static double TH1_GetBinContent(TH1* self, int binx, int biny, int binz) => self->GetBinContent(binx, biny, binz);
    internal static void TH1_SetBinContent(TH1* self, int bin, double content) => self->SetBinContent(bin, content);
    internal static void TH1_SetBinContent(TH1* self, int binx, int biny, double content) => self->SetBinContent(binx, biny, content);
    internal static void TH1_SetBinContent(TH1* self, int binx, int biny, int binz, double content) => self->SetBinContent(binx, biny, binz, content);
    internal static int TH1_GetBin(TH1* self, int binx, int biny, int binz) => self->GetBin(binx, biny, binz);
    internal static int TH1_GetNbinsX(TH1* self) => self->GetNbinsX();
    internal static double TH1_GetEntries(TH1* self) => self->GetEntries();
    internal static double TH1_GetMean(TH1* self, int axis) => self->GetMean(axis);
    internal static double TH1_GetRMS(TH1* self, int axis) => self->GetRMS(axis);
    internal static double TH1_Integral(TH1* self, int x1, int x2, int y1, int y2, int z1, int z2) => self->Integral(x1, x2, y1, y2, z1, z2);
    internal static double TH1_Integral(TH1* self) => self->Integral();
    internal static TH1D* TH1_Project(TH1* self, sbyte* name, int axis, int a1, int a2, int b1, int b2) => self->Project(name, axis, a1, a2, b1, b2);
    internal static TH1D* TH1D_TH1D(TH1D* self, sbyte* name, sbyte* title, int nx, double xlow, double xup) => TH1D.Ctor(self, name, title, nx, xlow, xup);
    internal static TH2F* TH2F_TH2F(TH2F* self, sbyte* name, sbyte* title, int nx, double xlow, double xup, int ny, double ylow, double yup) => TH2F.Ctor(self, name, title, nx, xlow, xup, ny, ylow, yup);
    internal static TH2I* TH2I_TH2I(TH2I* self, sbyte* name, sbyte* title, int nx, double xlow, double xup, int ny, double ylow, double yup) => TH2I.Ctor(self, name, title, nx, xlow, xup, ny, ylow, yup);
    internal static TH3S* TH3S_TH3S(TH3S* self, sbyte* name, sbyte* title, int nx, double xlow, double xup, int ny, double ylow, double yup, int nz, double zlow, double zup) => TH3S.Ctor(self, name, title, nx, xlow, xup, ny, ylow, yup, nz, zlow, zup);
    internal static TH3I* TH3I_TH3I(TH3I* self, sbyte* name, sbyte* title, int nx, double xlow, double xup, int ny, double ylow, double yup, int nz, double zlow, double zup) => TH3I.Ctor(self, name, title, nx, xlow, xup, ny, ylow, yup, nz, zlow, zup);
    // TProfile2D / TProfile3D
    internal static TProfile2D* TProfile2D_TProfile2D(TProfile2D* self, sbyte* name, sbyte* title, int nx, double xlow, double xup, int ny, double ylow, double yup) => TProfile2D.Ctor(self, name, title, nx, xlow, xup, ny, ylow, yup);
    internal static int TProfile2D_Fill(TProfile2D* self, double x, double y, double z, double w) => self->Fill(x, y, z, w);
    internal static double TProfile2D_GetBinContent(TProfile2D* self, int bin) => self->GetBinContent(bin);
    internal static double TProfile2D_GetBinEntries(TProfile2D* self, int bin) => self->GetBinEntries(bin);
    internal static TProfile3D* TProfile3D_TProfile3D(TProfile3D* self, sbyte* name, sbyte* title, int nx, double xlow, double xup, int ny, double ylow, double yup, int nz, double zlow, double zup) => TProfile3D.Ctor(self, name, title, nx, xlow, xup, ny, ylow, yup, nz, zlow, zup);
    internal static int TProfile3D_Fill(TProfile3D* self, double x, double y, double z, double t, double w) => self->Fill(x, y, z, t, w);
    internal static double TProfile3D_GetBinContent(TProfile3D* self, int bin) => self->GetBinContent(bin);
    internal static double TProfile3D_GetBinEntries(TProfile3D* self, int bin) => self->GetBinEntries(bin);
    // TGraph / TGraphErrors
    internal static TGraphErrors* TGraphErrors_TGraphErrors(TGraphErrors* self, int n, double* x, double* y, double* ex, double* ey) => TGraphErrors.Ctor(self, n, x, y, ex, ey);
    internal static void TGraph_SetPoint(TGraph* self, int i, double x, double y) => self->SetPoint(i, x, y);
    internal static double TGraph_Eval(TGraph* self, double x) => self->Eval(x);
    internal static void TGraphErrors_SetPointError(TGraphErrors* self, int i, double ex, double ey) => self->SetPointError(i, ex, ey);
    internal static double TGraphErrors_GetErrorX(TGraphErrors* self, int i) => self->GetErrorX(i);
    internal static double TGraphErrors_GetErrorY(TGraphErrors* self, int i) => self->GetErrorY(i);
    // TSpline / TSpline3 / TSpline5 / TSplinePoly
    internal static TSpline3* TSpline3_TSpline3(TSpline3* self, sbyte* title, double* x, double* y, int n) => TSpline3.Ctor(self, title, x, y, n);
    internal static TSpline5* TSpline5_TSpline5(TSpline5* self, sbyte* title, double* x, double* y, int n) => TSpline5.Ctor(self, title, x, y, n);
    internal static double TSpline_Eval(TSpline* self, double x) => self->Eval(x);
    internal static void TSpline_GetKnot(TSpline* self, int i, double* x, double* y) => self->GetKnot(i, x, y);
    internal static int TSpline_GetNp(TSpline* self) => self->GetNp();
    internal static TSplinePoly* TSplinePoly_TSplinePoly(TSplinePoly* self, double x, double y) => TSplinePoly.Ctor(self, x, y);
    // TF3 / TFormula / TFormulaPrimitive / TFitResultPtr(int status)
    internal static TF3* TF3_TF3(TF3* self, sbyte* name, sbyte* formula, double xmin, double xmax, double ymin, double ymax, double zmin, double zmax) => TF3.Ctor(self, name, formula, xmin, xmax, ymin, ymax, zmin, zmax);
    internal static double TF3_Eval(TF3* self, double x, double y, double z) => self->Eval(x, y, z);
    internal static double TFormula_EvalPar(TFormula* self, double* x, double* @params) => self->EvalPar(x, @params);
    internal static void TFormula_SetParameter(TFormula* self, int ipar, double value) => self->SetParameter(ipar, value);
    internal static int TFormula_GetNpar(TFormula* self) => self->GetNpar();
    internal static double TF1_GetParError(TF1* self, int ipar) => self->GetParError(ipar);
    internal static int TF1_GetNDF(TF1* self) => self->GetNDF();
    internal static int TF1_GetNumberFitPoints(TF1* self) => self->GetNumberFitPoints();
    internal static TFormulaPrimitive* TFormulaPrimitive_TFormulaPrimitive(TFormulaPrimitive* self, sbyte* name, sbyte* formula) => TFormulaPrimitive.Ctor(self, name, formula);
    internal static TFitResultPtr* TFitResultPtr_Ctor(TFitResultPtr* self, int status) => TFitResultPtr.Ctor(self, status);
    // TVirtualHistPainter / TVirtualGraphPainter
    internal static TVirtualHistPainter* TVirtualHistPainter_HistPainter(TH1* obj) => TVirtualHistPainter.HistPainter(obj);
    internal static void TVirtualHistPainter_SetPainter(sbyte* painter) => TVirtualHistPainter.SetPainter(painter);
    internal static void TVirtualHistPainter_SetHistogram(TVirtualHistPainter* self, TH1* h) => self->SetHistogram(h);
    internal static TList* TVirtualHistPainter_GetStack(TVirtualHistPainter* self) => self->GetStack();
    internal static void TVirtualHistPainter_SetStack(TVirtualHistPainter* self, TList* stack) => self->SetStack(stack);
    internal static void TVirtualHistPainter_DrawPanel(TVirtualHistPainter* self) => self->DrawPanel();
    internal static TList* TVirtualHistPainter_GetContourList(TVirtualHistPainter* self, double contour) => self->GetContourList(contour);
    internal static bool TVirtualHistPainter_IsInside(TVirtualHistPainter* self, int x, int y) => self->IsInside(x, y);
    internal static bool TVirtualHistPainter_IsInside(TVirtualHistPainter* self, double x, double y) => self->IsInside(x, y);
    internal static int TVirtualHistPainter_MakeCuts(TVirtualHistPainter* self, sbyte* cutsopt) => self->MakeCuts(cutsopt);
    internal static void TVirtualHistPainter_PaintStat(TVirtualHistPainter* self, int dostat, TF1* fit) => self->PaintStat(dostat, fit);
    internal static void TVirtualHistPainter_ProcessMessage(TVirtualHistPainter* self, sbyte* mess, TObject* obj) => self->ProcessMessage(mess, obj);
    internal static void TVirtualHistPainter_SetShowProjection(TVirtualHistPainter* self, sbyte* option, int nbins) => self->SetShowProjection(option, nbins);
    internal static TVirtualGraphPainter* TVirtualGraphPainter_GetPainter() => TVirtualGraphPainter.GetPainter();
    internal static void TVirtualGraphPainter_SetPainter(TVirtualGraphPainter* painter) => TVirtualGraphPainter.SetPainter(painter);
    internal static int TVirtualGraphPainter_DistancetoPrimitiveHelper(TVirtualGraphPainter* self, TGraph* g, int px, int py) => self->DistancetoPrimitiveHelper(g, px, py);
    internal static void TVirtualGraphPainter_ExecuteEventHelper(TVirtualGraphPainter* self, TGraph* g, int @event, int px, int py) => self->ExecuteEventHelper(g, @event, px, py);
    internal static sbyte* TVirtualGraphPainter_GetObjectInfoHelper(TVirtualGraphPainter* self, TGraph* g, int px, int py) => self->GetObjectInfoHelper(g, px, py);
    internal static void TVirtualGraphPainter_DrawPanelHelper(TVirtualGraphPainter* self, TGraph* g) => self->DrawPanelHelper(g);
    internal static void TVirtualGraphPainter_PaintGrapHist(TVirtualGraphPainter* self, TGraph* g, int npoints, double* x, double* y, sbyte* chopt) => self->PaintGrapHist(g, npoints, x, y, chopt);
    internal static void TVirtualGraphPainter_PaintGraph(TVirtualGraphPainter* self, TGraph* g, int npoints, double* x, double* y, sbyte* chopt) => self->PaintGraph(g, npoints, x, y, chopt);
    internal static void TVirtualGraphPainter_PaintHelper(TVirtualGraphPainter* self, TGraph* g, sbyte* option) => self->PaintHelper(g, option);
    internal static void TVirtualGraphPainter_PaintStats(TVirtualGraphPainter* self, TGraph* g, TF1* fit) => self->PaintStats(g, fit);
    // THLimitsFinder (its wrapper passes its own pointer to the TObject entries)
    internal static void TObject_AbstractMethod(THLimitsFinder* self, sbyte* method) => ((TObject*)self)->AbstractMethod(method);
    internal static void TObject_MayNotUse(THLimitsFinder* self, sbyte* method) => ((TObject*)self)->MayNotUse(method);
    internal static void TObject_Obsolete(THLimitsFinder* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => ((TObject*)self)->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(THLimitsFinder* self, uint f, bool set) => ((TObject*)self)->SetBit(f, set);
    internal static sbyte* THLimitsFinder_Class_Name() => Classes.Class_Name("THLimitsFinder");
    internal static void THLimitsFinder_Dictionary() => Classes.Dictionary("THLimitsFinder");
    internal static void THLimitsFinder_StreamerNVirtual(THLimitsFinder* self, TBuffer* b) { }
    internal static int THLimitsFinder_ImplFileLine() => Classes.ImplFileLine("THLimitsFinder");
    internal static sbyte* THLimitsFinder_ImplFileName() => Classes.ImplFileName("THLimitsFinder");
    internal static THLimitsFinder* THLimitsFinder_THLimitsFinder(THLimitsFinder* self) => THLimitsFinder.Ctor(self);
    internal static int THLimitsFinder_FindGoodLimits(THLimitsFinder* self, TH1* h, double xmin, double xmax) => self->FindGoodLimits(h, xmin, xmax);
    internal static void THLimitsFinder_OptimizeLimits(int nbins, int* newbins, double* xmin, double* xmax, bool isInteger) => THLimitsFinder.OptimizeLimits(nbins, newbins, xmin, xmax, isInteger);
    internal static THLimitsFinder* THLimitsFinder_GetLimitsFinder() => THLimitsFinder.GetLimitsFinder();
    internal static double TConfidenceLevel_CLs(TConfidenceLevel* self) => self->CLs();
    internal static double TConfidenceLevel_CLsb(TConfidenceLevel* self) => self->CLsb();
    internal static double TConfidenceLevel_CLb(TConfidenceLevel* self) => self->CLb();
    // TGraph2D
    internal static double TGraph2D_GetXmax(TGraph2D* self) => self->GetXmax();
    internal static double TGraph2D_GetXmin(TGraph2D* self) => self->GetXmin();
    internal static double TGraph2D_GetYmax(TGraph2D* self) => self->GetYmax();
    internal static double TGraph2D_GetYmin(TGraph2D* self) => self->GetYmin();
    internal static double TGraph2D_GetZmax(TGraph2D* self) => self->GetZmax();
    internal static double TGraph2D_GetZmin(TGraph2D* self) => self->GetZmin();
    internal static double TGraph2D_Interpolate(TGraph2D* self, double x, double y) => self->Interpolate(x, y);
    internal static int TGraph2D_RemovePoint(TGraph2D* self, int ipoint) => self->RemovePoint(ipoint);
    internal static void TGraph2D_SetMargin(TGraph2D* self, double m) => self->SetMargin(m);
    internal static void TGraph2D_SetMarginBinsContent(TGraph2D* self, double z) => self->SetMarginBinsContent(z);
    internal static void TGraph2D_SetMaximum(TGraph2D* self, double maximum) => self->SetMaximum(maximum);
    internal static void TGraph2D_SetMinimum(TGraph2D* self, double minimum) => self->SetMinimum(minimum);
    internal static void TGraph2D_SetNpx(TGraph2D* self, int npx) => self->SetNpx(npx);
    internal static void TGraph2D_SetNpy(TGraph2D* self, int npy) => self->SetNpy(npy);
    internal static sbyte* TGraph2D_Class_Name() => Classes.Class_Name("TGraph2D");
    internal static void TGraph2D_Dictionary() => Classes.Dictionary("TGraph2D");
    internal static void TGraph2D_StreamerNVirtual(TGraph2D* self, TBuffer* b) { }
    internal static int TGraph2D_ImplFileLine() => Classes.ImplFileLine("TGraph2D");
    internal static sbyte* TGraph2D_ImplFileName() => Classes.ImplFileName("TGraph2D");
    internal static TGraph2D* TGraph2D_TGraph2D(TGraph2D* self, int n, double* x, double* y, double* z) => TGraph2D.Ctor(self, n, x, y, z);
    internal static void TGraph2D_SetPoint(TGraph2D* self, int n, double x, double y, double z) => self->SetPoint(n, x, y, z);

    // TGraphDelaunay
    internal static double TGraphDelaunay_ComputeZ(TGraphDelaunay* self, double x, double y) => self->ComputeZ(x, y);
    internal static void TGraphDelaunay_FindAllTriangles(TGraphDelaunay* self) => self->FindAllTriangles();
    internal static double TGraphDelaunay_Interpolate(TGraphDelaunay* self, double x, double y) => self->Interpolate(x, y);
    internal static void TGraphDelaunay_SetMaxIter(TGraphDelaunay* self, int n) => self->SetMaxIter(n);
    internal static void TGraphDelaunay_SetMarginBinsContent(TGraphDelaunay* self, double z) => self->SetMarginBinsContent(z);
    internal static sbyte* TGraphDelaunay_Class_Name() => Classes.Class_Name("TGraphDelaunay");
    internal static void TGraphDelaunay_Dictionary() => Classes.Dictionary("TGraphDelaunay");
    internal static void TGraphDelaunay_StreamerNVirtual(TGraphDelaunay* self, TBuffer* b) { }
    internal static int TGraphDelaunay_ImplFileLine() => Classes.ImplFileLine("TGraphDelaunay");
    internal static sbyte* TGraphDelaunay_ImplFileName() => Classes.ImplFileName("TGraphDelaunay");
    internal static TGraphDelaunay* TGraphDelaunay_TGraphDelaunay(TGraphDelaunay* self, TGraph2D* g) => TGraphDelaunay.Ctor(self, g);
    // TSVDUnfold
    internal static double TSVDUnfold_ComputeChiSquared(TSVDUnfold* self, TH1D* truspec, TH1D* unfspec) => self->ComputeChiSquared(truspec, unfspec);
    internal static sbyte* TSVDUnfold_Class_Name() => Classes.Class_Name("TSVDUnfold");
    internal static void TSVDUnfold_Dictionary() => Classes.Dictionary("TSVDUnfold");
    internal static void TSVDUnfold_StreamerNVirtual(TSVDUnfold* self, TBuffer* b) { }
    internal static int TSVDUnfold_ImplFileLine() => Classes.ImplFileLine("TSVDUnfold");
    internal static sbyte* TSVDUnfold_ImplFileName() => Classes.ImplFileName("TSVDUnfold");
    internal static TSVDUnfold* TSVDUnfold_TSVDUnfold(TSVDUnfold* self, TH1D* bdat, TH1D* bini, TH1D* xini, TH2D* Adet) => TSVDUnfold.Ctor(self, bdat, bini, xini, Adet);
    internal static TH1D* TSVDUnfold_Unfold(TSVDUnfold* self, int kreg) => self->Unfold(kreg);
    internal static TH1D* TSVDUnfold_GetD(TSVDUnfold* self) => self->GetD();
    internal static TH1D* TSVDUnfold_GetSV(TSVDUnfold* self) => self->GetSV();
    internal static TH2D* TSVDUnfold_GetXtau(TSVDUnfold* self) => self->GetXtau();
    internal static TH2D* TSVDUnfold_GetXinv(TSVDUnfold* self) => self->GetXinv();
    internal static TH2D* TSVDUnfold_GetAdetCovMatrix(TSVDUnfold* self, int ntoys, int seed) => self->GetAdetCovMatrix(ntoys, seed);
    internal static TH2D* TSVDUnfold_GetUnfoldCovMatrix(TSVDUnfold* self, TH2D* cov, int ntoys, int seed) => self->GetUnfoldCovMatrix(cov, ntoys, seed);
    internal static TH2D* TH2D_TH2D(TH2D* self, sbyte* name, sbyte* title, int nx, double xlow, double xup, int ny, double ylow, double yup) => TH2D.Ctor(self, name, title, nx, xlow, xup, ny, ylow, yup);
    internal static void TSpline_ResetAttLine(TSpline* self) => self->ResetAttLine();
    internal static void TSpline_ResetAttFill(TSpline* self) => self->ResetAttFill();
    internal static void TSpline_ResetAttMarker(TSpline* self) => self->ResetAttMarker();
    internal static bool TSpline_IsTransparent(TSpline* self) => self->IsTransparent();
    internal static void TSpline_SetPoint(TSpline* self, int i, double x, double y) => self->SetPoint(i, x, y);
    internal static void TSpline_SetPointCoeff(TSpline* self, int i, double* coeff, int count) => self->SetPointCoeff(i, coeff, count);
    internal static void TSpline_GetCoeff(TSpline* self, int i, double* x, double* y, double* coeff, int count) => self->GetCoeff(i, x, y, coeff, count);
    internal static double TSplinePoly_Eval(TSplinePoly* self, double x) => self->Eval(x);
    // the TH1/TH2 members of the NTH2/NTH2F interfaces (TH2F's TArrayF ones on its sub-object)
    internal static void TH1_Add(TH1* self, TF1* a0, double a1, sbyte* a2) => self->Add(a0, a1, a2);
    internal static void TH1_Add(TH1* self, TH1* a0, double a1) => self->Add(a0, a1);
    internal static void TH1_Add(TH1* self, TH1* a0, TH1* a1, double a2, double a3) => self->Add(a0, a1, a2, a3);
    internal static void TH1_AddBinContent(TH1* self, int a0, double a1) => self->AddBinContent(a0, a1);
    internal static int TH1_BufferEmpty(TH1* self, int a0) => self->BufferEmpty(a0);
    internal static double TH1_Chi2Test(TH1* self, TH1* a0, sbyte* a1, double* a2) => self->Chi2Test(a0, a1, a2);
    internal static double TH1_Chi2TestX(TH1* self, TH1* a0, double* a1, int* a2, int* a3, sbyte* a4, double* a5) => self->Chi2TestX(a0, a1, a2, a3, a4, a5);
    internal static double TH1_ComputeIntegral(TH1* self) => self->ComputeIntegral();
    internal static void TH1_Copy(TH1* self, TAttFill* a0) => self->Copy(a0);
    internal static void TH1_Copy(TH1* self, TAttLine* a0) => self->Copy(a0);
    internal static void TH1_Copy(TH1* self, TAttMarker* a0) => self->Copy(a0);
    internal static void TH1_DirectoryAutoAdd(TH1* self, TDirectory* a0) => self->DirectoryAutoAdd(a0);
    internal static int TH1_DistancetoLine(TH1* self, int a0, int a1, double a2, double a3, double a4, double a5) => self->DistancetoLine(a0, a1, a2, a3, a4, a5);
    internal static void TH1_Divide(TH1* self, TF1* a0) => self->Divide(a0);
    internal static void TH1_Divide(TH1* self, TF1* a0, double a1) => self->Divide(a0, a1);
    internal static void TH1_Divide(TH1* self, TH1* a0) => self->Divide(a0);
    internal static void TH1_Divide(TH1* self, TH1* a0, TH1* a1, double a2, double a3, sbyte* a4) => self->Divide(a0, a1, a2, a3, a4);
    internal static void* TH1_DrawCopy(TH1* self, sbyte* a0) => self->DrawCopy(a0);
    internal static void* TH1_DrawNormalized(TH1* self, sbyte* a0, double a1) => self->DrawNormalized(a0, a1);
    internal static void TH1_DrawPanel(TH1* self) => self->DrawPanel();
    internal static void TH1_Eval(TH1* self, TF1* a0, sbyte* a1) => self->Eval(a0, a1);
    internal static void* TH1_FFT(TH1* self, TH1* a0, sbyte* a1) => self->FFT(a0, a1);
    internal static int TH1_Fill(TH1* self, double a0) => self->Fill(a0);
    internal static int TH1_Fill(TH1* self, double a0, sbyte* a1, double a2) => self->Fill(a0, a1, a2);
    internal static int TH1_Fill(TH1* self, sbyte* a0, double a1) => self->Fill(a0, a1);
    internal static int TH1_Fill(TH1* self, sbyte* a0, double a1, double a2) => self->Fill(a0, a1, a2);
    internal static int TH1_Fill(TH1* self, sbyte* a0, sbyte* a1, double a2) => self->Fill(a0, a1, a2);
    internal static void TH1_FillN(TH1* self, int a0, double* a1, double* a2) => self->FillN(a0, a1, a2);
    internal static void TH1_FillN(TH1* self, int a0, double* a1, double* a2, double* a3, int a4) => self->FillN(a0, a1, a2, a3, a4);
    internal static void TH1_FillN(TH1* self, int a0, double* a1, double* a2, int a3) => self->FillN(a0, a1, a2, a3);
    internal static void TH1_FillRandom(TH1* self, TH1* a0, int a1) => self->FillRandom(a0, a1);
    internal static void TH1_FillRandom(TH1* self, sbyte* a0, int a1) => self->FillRandom(a0, a1);
    internal static int TH1_FindBin(TH1* self, double a0, double a1, double a2) => self->FindBin(a0, a1, a2);
    internal static int TH1_FindFirstBinAbove(TH1* self, double a0, int a1) => self->FindFirstBinAbove(a0, a1);
    internal static int TH1_FindFixBin(TH1* self, double a0, double a1, double a2) => self->FindFixBin(a0, a1, a2);
    internal static int TH1_FindLastBinAbove(TH1* self, double a0, int a1) => self->FindLastBinAbove(a0, a1);
    internal static void* TH1_Fit(TH1* self, TF1* a0, sbyte* a1, sbyte* a2, double a3, double a4) => self->Fit(a0, a1, a2, a3, a4);
    internal static void* TH1_Fit(TH1* self, sbyte* a0, sbyte* a1, sbyte* a2, double a3, double a4) => self->Fit(a0, a1, a2, a3, a4);
    internal static void TH1_FitPanel(TH1* self) => self->FitPanel();
    internal static void TH1_FitSlicesX(TH1* self, TF1* a0, int a1, int a2, int a3, sbyte* a4, TObjArray* a5) => self->FitSlicesX(a0, a1, a2, a3, a4, a5);
    internal static void TH1_FitSlicesY(TH1* self, TF1* a0, int a1, int a2, int a3, sbyte* a4, TObjArray* a5) => self->FitSlicesY(a0, a1, a2, a3, a4, a5);
    internal static void* TH1_GetAsymmetry(TH1* self, TH1* a0, double a1, double a2) => self->GetAsymmetry(a0, a1, a2);
    internal static short TH1_GetAxisColor(TH1* self, sbyte* a0) => self->GetAxisColor(a0);
    internal static float TH1_GetBarOffset(TH1* self) => self->GetBarOffset();
    internal static float TH1_GetBarWidth(TH1* self) => self->GetBarWidth();
    internal static double TH1_GetBinCenter(TH1* self, int a0) => self->GetBinCenter(a0);
    internal static double TH1_GetBinError(TH1* self, int a0) => self->GetBinError(a0);
    internal static double TH1_GetBinError(TH1* self, int a0, int a1, int a2) => self->GetBinError(a0, a1, a2);
    internal static double TH1_GetBinLowEdge(TH1* self, int a0) => self->GetBinLowEdge(a0);
    internal static double TH1_GetBinWidth(TH1* self, int a0) => self->GetBinWidth(a0);
    internal static double TH1_GetBinWithContent(TH1* self, double a0, int* a1, int a2, int a3, double a4) => self->GetBinWithContent(a0, a1, a2, a3, a4);
    internal static double TH1_GetBinWithContent2(TH1* self, double a0, int* a1, int* a2, int a3, int a4, int a5, int a6, double a7) => self->GetBinWithContent2(a0, a1, a2, a3, a4, a5, a6, a7);
    internal static void TH1_GetBinXYZ(TH1* self, int a0, int* a1, int* a2, int* a3) => self->GetBinXYZ(a0, a1, a2, a3);
    internal static double* TH1_GetBuffer(TH1* self) => self->GetBuffer();
    internal static int TH1_GetBufferLength(TH1* self) => self->GetBufferLength();
    internal static int TH1_GetBufferSize(TH1* self) => self->GetBufferSize();
    internal static double TH1_GetCellContent(TH1* self, int a0, int a1) => self->GetCellContent(a0, a1);
    internal static double TH1_GetCellError(TH1* self, int a0, int a1) => self->GetCellError(a0, a1);
    internal static void TH1_GetCenter(TH1* self, double* a0) => self->GetCenter(a0);
    internal static int TH1_GetContour(TH1* self, double* a0) => self->GetContour(a0);
    internal static double TH1_GetContourLevel(TH1* self, int a0) => self->GetContourLevel(a0);
    internal static double TH1_GetContourLevelPad(TH1* self, int a0) => self->GetContourLevelPad(a0);
    internal static double TH1_GetCorrelationFactor(TH1* self, int a0, int a1) => self->GetCorrelationFactor(a0, a1);
    internal static double TH1_GetCovariance(TH1* self, int a0, int a1) => self->GetCovariance(a0, a1);
    internal static int TH1_GetDimension(TH1* self) => self->GetDimension();
    internal static void* TH1_GetDirectory(TH1* self) => self->GetDirectory();
    internal static double TH1_GetEffectiveEntries(TH1* self) => self->GetEffectiveEntries();
    internal static short TH1_GetFillColor(TH1* self) => self->GetFillColor();
    internal static short TH1_GetFillStyle(TH1* self) => self->GetFillStyle();
    internal static void* TH1_GetFunction(TH1* self, sbyte* a0) => self->GetFunction(a0);
    internal static double* TH1_GetIntegral(TH1* self) => self->GetIntegral();
    internal static double TH1_GetKurtosis(TH1* self, int a0) => self->GetKurtosis(a0);
    internal static short TH1_GetLabelColor(TH1* self, sbyte* a0) => self->GetLabelColor(a0);
    internal static short TH1_GetLabelFont(TH1* self, sbyte* a0) => self->GetLabelFont(a0);
    internal static float TH1_GetLabelOffset(TH1* self, sbyte* a0) => self->GetLabelOffset(a0);
    internal static float TH1_GetLabelSize(TH1* self, sbyte* a0) => self->GetLabelSize(a0);
    internal static short TH1_GetLineColor(TH1* self) => self->GetLineColor();
    internal static short TH1_GetLineStyle(TH1* self) => self->GetLineStyle();
    internal static short TH1_GetLineWidth(TH1* self) => self->GetLineWidth();
    internal static void* TH1_GetListOfFunctions(TH1* self) => self->GetListOfFunctions();
    internal static void TH1_GetLowEdge(TH1* self, double* a0) => self->GetLowEdge(a0);
    internal static short TH1_GetMarkerColor(TH1* self) => self->GetMarkerColor();
    internal static float TH1_GetMarkerSize(TH1* self) => self->GetMarkerSize();
    internal static short TH1_GetMarkerStyle(TH1* self) => self->GetMarkerStyle();
    internal static double TH1_GetMaximum(TH1* self, double a0) => self->GetMaximum(a0);
    internal static int TH1_GetMaximumBin(TH1* self) => self->GetMaximumBin();
    internal static int TH1_GetMaximumBin(TH1* self, int* a0, int* a1, int* a2) => self->GetMaximumBin(a0, a1, a2);
    internal static double TH1_GetMaximumStored(TH1* self) => self->GetMaximumStored();
    internal static double TH1_GetMeanError(TH1* self, int a0) => self->GetMeanError(a0);
    internal static double TH1_GetMinimum(TH1* self, double a0) => self->GetMinimum(a0);
    internal static int TH1_GetMinimumBin(TH1* self) => self->GetMinimumBin();
    internal static int TH1_GetMinimumBin(TH1* self, int* a0, int* a1, int* a2) => self->GetMinimumBin(a0, a1, a2);
    internal static double TH1_GetMinimumStored(TH1* self) => self->GetMinimumStored();
    internal static int TH1_GetNbinsY(TH1* self) => self->GetNbinsY();
    internal static int TH1_GetNbinsZ(TH1* self) => self->GetNbinsZ();
    internal static int TH1_GetNdivisions(TH1* self, sbyte* a0) => self->GetNdivisions(a0);
    internal static double TH1_GetNormFactor(TH1* self) => self->GetNormFactor();
    internal static void* TH1_GetPainter(TH1* self, sbyte* a0) => self->GetPainter(a0);
    internal static int TH1_GetQuantiles(TH1* self, int a0, double* a1, double* a2) => self->GetQuantiles(a0, a1, a2);
    internal static double TH1_GetRMSError(TH1* self, int a0) => self->GetRMSError(a0);
    internal static double TH1_GetRandom(TH1* self) => self->GetRandom();
    internal static void TH1_GetRandom2(TH1* self, double* a0, double* a1) => self->GetRandom2(a0, a1);
    internal static double TH1_GetSkewness(TH1* self, int a0) => self->GetSkewness(a0);
    internal static void TH1_GetStats(TH1* self, double* a0) => self->GetStats(a0);
    internal static double TH1_GetSumOfWeights(TH1* self) => self->GetSumOfWeights();
    internal static void* TH1_GetSumw2(TH1* self) => self->GetSumw2();
    internal static int TH1_GetSumw2N(TH1* self) => self->GetSumw2N();
    internal static float TH1_GetTickLength(TH1* self, sbyte* a0) => self->GetTickLength(a0);
    internal static short TH1_GetTitleFont(TH1* self, sbyte* a0) => self->GetTitleFont(a0);
    internal static float TH1_GetTitleOffset(TH1* self, sbyte* a0) => self->GetTitleOffset(a0);
    internal static float TH1_GetTitleSize(TH1* self, sbyte* a0) => self->GetTitleSize(a0);
    internal static void* TH1_GetXaxis(TH1* self) => self->GetXaxis();
    internal static void* TH1_GetYaxis(TH1* self) => self->GetYaxis();
    internal static void* TH1_GetZaxis(TH1* self) => self->GetZaxis();
    internal static double TH1_Integral(TH1* self, int a0, int a1, int a2, int a3, int a4, int a5, sbyte* a6) => self->Integral(a0, a1, a2, a3, a4, a5, a6);
    internal static double TH1_Integral(TH1* self, int a0, int a1, int a2, int a3, sbyte* a4) => self->Integral(a0, a1, a2, a3, a4);
    internal static double TH1_Integral(TH1* self, int a0, int a1, sbyte* a2) => self->Integral(a0, a1, a2);
    internal static double TH1_Integral(TH1* self, sbyte* a0) => self->Integral(a0);
    internal static double TH1_IntegralAndError(TH1* self, int a0, int a1, double* a2, sbyte* a3) => self->IntegralAndError(a0, a1, a2, a3);
    internal static double TH1_IntegralAndError(TH1* self, int a0, int a1, int a2, int a3, double* a4, sbyte* a5) => self->IntegralAndError(a0, a1, a2, a3, a4, a5);
    internal static double TH1_Interpolate(TH1* self, double a0, double a1, double a2) => self->Interpolate(a0, a1, a2);
    internal static bool TH1_IsBinOverflow(TH1* self, int a0) => self->IsBinOverflow(a0);
    internal static bool TH1_IsBinUnderflow(TH1* self, int a0) => self->IsBinUnderflow(a0);
    internal static bool TH1_IsTransparent(TH1* self) => self->IsTransparent();
    internal static double TH1_KolmogorovTest(TH1* self, TH1* a0, sbyte* a1) => self->KolmogorovTest(a0, a1);
    internal static void TH1_LabelsDeflate(TH1* self, sbyte* a0) => self->LabelsDeflate(a0);
    internal static void TH1_LabelsInflate(TH1* self, sbyte* a0) => self->LabelsInflate(a0);
    internal static void TH1_LabelsOption(TH1* self, sbyte* a0, sbyte* a1) => self->LabelsOption(a0, a1);
    internal static long TH1_Merge(TH1* self, TCollection* a0) => self->Merge(a0);
    internal static void TH1_Modify(TH1* self) => self->Modify();
    internal static void TH1_Multiply(TH1* self, TF1* a0) => self->Multiply(a0);
    internal static void TH1_Multiply(TH1* self, TF1* a0, double a1) => self->Multiply(a0, a1);
    internal static void TH1_Multiply(TH1* self, TH1* a0) => self->Multiply(a0);
    internal static void TH1_Multiply(TH1* self, TH1* a0, TH1* a1, double a2, double a3, sbyte* a4) => self->Multiply(a0, a1, a2, a3, a4);
    internal static void* TH1_ProfileX(TH1* self, sbyte* a0, int a1, int a2, sbyte* a3) => self->ProfileX(a0, a1, a2, a3);
    internal static void* TH1_ProfileY(TH1* self, sbyte* a0, int a1, int a2, sbyte* a3) => self->ProfileY(a0, a1, a2, a3);
    internal static void* TH1_ProjectionX(TH1* self, sbyte* a0, int a1, int a2, sbyte* a3) => self->ProjectionX(a0, a1, a2, a3);
    internal static void* TH1_ProjectionY(TH1* self, sbyte* a0, int a1, int a2, sbyte* a3) => self->ProjectionY(a0, a1, a2, a3);
    internal static void TH1_PutStats(TH1* self, double* a0) => self->PutStats(a0);
    internal static void* TH1_Rebin(TH1* self, int a0, sbyte* a1, double* a2) => self->Rebin(a0, a1, a2);
    internal static void* TH1_Rebin2D(TH1* self, int a0, int a1, sbyte* a2) => self->Rebin2D(a0, a1, a2);
    internal static void TH1_RebinAxis(TH1* self, double a0, TAxis* a1) => self->RebinAxis(a0, a1);
    internal static void* TH1_RebinX(TH1* self, int a0, sbyte* a1) => self->RebinX(a0, a1);
    internal static void* TH1_RebinY(TH1* self, int a0, sbyte* a1) => self->RebinY(a0, a1);
    internal static void TH1_Rebuild(TH1* self, sbyte* a0) => self->Rebuild(a0);
    internal static void TH1_Reset(TH1* self, sbyte* a0) => self->Reset(a0);
    internal static void TH1_ResetAttFill(TH1* self, sbyte* a0) => self->ResetAttFill(a0);
    internal static void TH1_ResetAttLine(TH1* self, sbyte* a0) => self->ResetAttLine(a0);
    internal static void TH1_ResetAttMarker(TH1* self, sbyte* a0) => self->ResetAttMarker(a0);
    internal static void TH1_ResetStats(TH1* self) => self->ResetStats();
    internal static void TH1_Scale(TH1* self, double a0, sbyte* a1) => self->Scale(a0, a1);
    internal static void TH1_SetAxisColor(TH1* self, short a0, sbyte* a1) => self->SetAxisColor(a0, a1);
    internal static void TH1_SetAxisRange(TH1* self, double a0, double a1, sbyte* a2) => self->SetAxisRange(a0, a1, a2);
    internal static void TH1_SetBarOffset(TH1* self, float a0) => self->SetBarOffset(a0);
    internal static void TH1_SetBarWidth(TH1* self, float a0) => self->SetBarWidth(a0);
    internal static void TH1_SetBinError(TH1* self, int a0, double a1) => self->SetBinError(a0, a1);
    internal static void TH1_SetBinError(TH1* self, int a0, int a1, double a2) => self->SetBinError(a0, a1, a2);
    internal static void TH1_SetBinError(TH1* self, int a0, int a1, int a2, double a3) => self->SetBinError(a0, a1, a2, a3);
    internal static void TH1_SetBins(TH1* self, int a0, double a1, double a2) => self->SetBins(a0, a1, a2);
    internal static void TH1_SetBins(TH1* self, int a0, double a1, double a2, int a3, double a4, double a5) => self->SetBins(a0, a1, a2, a3, a4, a5);
    internal static void TH1_SetBins(TH1* self, int a0, double a1, double a2, int a3, double a4, double a5, int a6, double a7, double a8) => self->SetBins(a0, a1, a2, a3, a4, a5, a6, a7, a8);
    internal static void TH1_SetBins(TH1* self, int a0, double* a1) => self->SetBins(a0, a1);
    internal static void TH1_SetBins(TH1* self, int a0, double* a1, int a2, double* a3) => self->SetBins(a0, a1, a2, a3);
    internal static void TH1_SetBins(TH1* self, int a0, double* a1, int a2, double* a3, int a4, double* a5) => self->SetBins(a0, a1, a2, a3, a4, a5);
    internal static void TH1_SetBinsLength(TH1* self, int a0) => self->SetBinsLength(a0);
    internal static void TH1_SetBuffer(TH1* self, int a0, sbyte* a1) => self->SetBuffer(a0, a1);
    internal static void TH1_SetCellContent(TH1* self, int a0, int a1, double a2) => self->SetCellContent(a0, a1, a2);
    internal static void TH1_SetCellError(TH1* self, int a0, int a1, double a2) => self->SetCellError(a0, a1, a2);
    internal static void TH1_SetContent(TH1* self, double* a0) => self->SetContent(a0);
    internal static void TH1_SetContour(TH1* self, int a0, double* a1) => self->SetContour(a0, a1);
    internal static void TH1_SetContourLevel(TH1* self, int a0, double a1) => self->SetContourLevel(a0, a1);
    internal static void TH1_SetDirectory(TH1* self, TDirectory* a0) => self->SetDirectory(a0);
    internal static void TH1_SetEntries(TH1* self, double a0) => self->SetEntries(a0);
    internal static void TH1_SetError(TH1* self, double* a0) => self->SetError(a0);
    internal static void TH1_SetFillAttributes(TH1* self) => self->SetFillAttributes();
    internal static void TH1_SetFillColor(TH1* self, short a0) => self->SetFillColor(a0);
    internal static void TH1_SetFillStyle(TH1* self, short a0) => self->SetFillStyle(a0);
    internal static void TH1_SetLabelColor(TH1* self, short a0, sbyte* a1) => self->SetLabelColor(a0, a1);
    internal static void TH1_SetLabelFont(TH1* self, short a0, sbyte* a1) => self->SetLabelFont(a0, a1);
    internal static void TH1_SetLabelOffset(TH1* self, float a0, sbyte* a1) => self->SetLabelOffset(a0, a1);
    internal static void TH1_SetLabelSize(TH1* self, float a0, sbyte* a1) => self->SetLabelSize(a0, a1);
    internal static void TH1_SetLineAttributes(TH1* self) => self->SetLineAttributes();
    internal static void TH1_SetLineColor(TH1* self, short a0) => self->SetLineColor(a0);
    internal static void TH1_SetLineStyle(TH1* self, short a0) => self->SetLineStyle(a0);
    internal static void TH1_SetLineWidth(TH1* self, short a0) => self->SetLineWidth(a0);
    internal static void TH1_SetMarkerAttributes(TH1* self) => self->SetMarkerAttributes();
    internal static void TH1_SetMarkerColor(TH1* self, short a0) => self->SetMarkerColor(a0);
    internal static void TH1_SetMarkerSize(TH1* self, float a0) => self->SetMarkerSize(a0);
    internal static void TH1_SetMarkerStyle(TH1* self, short a0) => self->SetMarkerStyle(a0);
    internal static void TH1_SetMaximum(TH1* self, double a0) => self->SetMaximum(a0);
    internal static void TH1_SetMinimum(TH1* self, double a0) => self->SetMinimum(a0);
    internal static void TH1_SetNdivisions(TH1* self, int a0, sbyte* a1) => self->SetNdivisions(a0, a1);
    internal static void TH1_SetNormFactor(TH1* self, double a0) => self->SetNormFactor(a0);
    internal static void TH1_SetOption(TH1* self, sbyte* a0) => self->SetOption(a0);
    internal static void TH1_SetShowProjectionX(TH1* self, int a0) => self->SetShowProjectionX(a0);
    internal static void TH1_SetShowProjectionY(TH1* self, int a0) => self->SetShowProjectionY(a0);
    internal static void TH1_SetStats(TH1* self, bool a0) => self->SetStats(a0);
    internal static void TH1_SetTickLength(TH1* self, float a0, sbyte* a1) => self->SetTickLength(a0, a1);
    internal static void TH1_SetTitleFont(TH1* self, short a0, sbyte* a1) => self->SetTitleFont(a0, a1);
    internal static void TH1_SetTitleOffset(TH1* self, float a0, sbyte* a1) => self->SetTitleOffset(a0, a1);
    internal static void TH1_SetTitleSize(TH1* self, float a0, sbyte* a1) => self->SetTitleSize(a0, a1);
    internal static void TH1_SetXTitle(TH1* self, sbyte* a0) => self->SetXTitle(a0);
    internal static void TH1_SetYTitle(TH1* self, sbyte* a0) => self->SetYTitle(a0);
    internal static void TH1_SetZTitle(TH1* self, sbyte* a0) => self->SetZTitle(a0);
    internal static void* TH1_ShowBackground(TH1* self, int a0, sbyte* a1) => self->ShowBackground(a0, a1);
    internal static int TH1_ShowPeaks(TH1* self, double a0, sbyte* a1, double a2) => self->ShowPeaks(a0, a1, a2);
    internal static void TH1_Smooth(TH1* self, int a0, sbyte* a1) => self->Smooth(a0, a1);
    internal static void TH1_Sumw2(TH1* self) => self->Sumw2();
    internal static float TArrayF_At(TArrayF* self, int a0) => self->At(a0);
    internal static void TArrayF_Copy(TArrayF* self, TArrayF* a0) => a0->Set(self->fN, self->fArray);
    internal static double TArrayF_GetAt(TArrayF* self, int a0) => self->GetAt(a0);
    internal static double TArrayF_GetSum(TArrayF* self) => self->GetSum();
    internal static void TArrayF_Reset(TArrayF* self, float a0) => self->Reset(a0);
    internal static void TArrayF_Set(TArrayF* self, int a0) => self->Set(a0);
    internal static void TArrayF_SetAt(TArrayF* self, double a0, int a1) => self->SetAt(a0, a1);
    internal static sbyte* TH1_GetOption(TH1* self) => self->GetOption();
    internal static int TH1_GetDefaultBufferSize() => TH1.GetDefaultBufferSize();
    internal static void TH1_SetDefaultBufferSize(int size) => TH1.SetDefaultBufferSize(size);
    internal static bool TH1_GetDefaultSumw2() => TH1.GetDefaultSumw2();
    internal static void TH1_SetDefaultSumw2(bool sumw2) => TH1.SetDefaultSumw2(sumw2);
}
