// Bindings of libHistWrapper: the Module1 entry points of its wrappers (the obfuscated names of one table, read from
// the wrapper method that calls each; the names added for the constructors and key calls the jobs need are
// descriptive), forwarding to the ROOT stand-in.
using System;
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject (the "cic" family; TH3S passes its own pointer uncast)
    internal static void cic(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void cid(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void cie(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int cif() => TObject.GetDtorOnly();
    internal static void cig(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool cih() => TObject.GetObjectStat();
    internal static void cii(bool stat) => TObject.SetObjectStat(stat);
    internal static void ari(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void cic(TH3S* self, sbyte* method) => ((TObject*)self)->AbstractMethod(method);
    internal static void cid(TH3S* self, sbyte* method) => ((TObject*)self)->MayNotUse(method);
    internal static void cie(TH3S* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => ((TObject*)self)->Obsolete(method, asOfVers, removedFromVers);
    internal static void ari(TH3S* self, uint f, bool set) => ((TObject*)self)->SetBit(f, set);

    // TAttLine
    internal static int cnx(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => Geometry.DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TH1 statics and bin tests (TH3S passes its own pointer)
    internal static void cxh(bool add) => TH1.AddDirectory(add);
    internal static bool cxi() => TH1.AddDirectoryStatus();
    internal static int cxk() => TH1.GetDefaultBufferSize();
    internal static bool cxl() => TH1.GetDefaultSumw2();
    internal static void cxs(int bufferSize) => TH1.SetDefaultBufferSize(bufferSize);
    internal static void cxt(bool sumw2) => TH1.SetDefaultSumw2(sumw2);
    internal static void cxu(int nn, double* xx, int ntimes) => TH1.SmoothArray(nn, xx, ntimes);
    internal static void cxv(bool flag) => TH1.StatOverflows(flag);
    internal static bool cxq(TH1* self, int bin) => self->IsBinOverflow(bin);
    internal static bool cxr(TH1* self, int bin) => self->IsBinUnderflow(bin);
    internal static bool cxq(TH3S* self, int bin) => ((TH1*)self)->IsBinOverflow(bin);
    internal static bool cxr(TH3S* self, int bin) => ((TH1*)self)->IsBinUnderflow(bin);

    // TArrayD/F/I/S of the histograms' contents
    internal static void cyr(TArrayD* self, int n, double* array) => self->Adopt(n, array);
    internal static void cys(TArrayD* self, double c, int i) => self->AddAt(c, i);
    internal static void cyt(TArrayD* self, int n, double* array) => self->Set(n, array);
    internal static void czc(TArrayF* self, int n, float* array) => self->Adopt(n, array);
    internal static void czd(TArrayF* self, float c, int i) => self->AddAt(c, i);
    internal static void cze(TArrayF* self, int n, float* array) => self->Set(n, array);
    internal static void czv(TArrayI* self, int n, int* array) => self->Adopt(n, array);
    internal static void czw(TArrayI* self, int c, int i) => self->AddAt(c, i);
    internal static void czx(TArrayI* self, int n, int* array) => self->Set(n, array);
    internal static void dat(TArrayS* self, int n, short* array) => self->Adopt(n, array);
    internal static void dau(TArrayS* self, short c, int i) => self->AddAt(c, i);
    internal static void dav(TArrayS* self, int n, short* array) => self->Set(n, array);

    // class statics (Class_Name, Dictionary, ImplFileLine, ImplFileName) and streamers (no I/O here)
    internal static sbyte* dca() => Classes.Class_Name("TH2F");
    internal static void dcb() => Classes.Dictionary("TH2F");
    internal static void dcc(TH2F* self, TBuffer* b) { }
    internal static int dcd() => Classes.ImplFileLine("TH2F");
    internal static sbyte* dce() => Classes.ImplFileName("TH2F");
    internal static sbyte* dci() => Classes.Class_Name("TH2I");
    internal static void dcj() => Classes.Dictionary("TH2I");
    internal static void dck(TH2I* self, TBuffer* b) { }
    internal static int dcl() => Classes.ImplFileLine("TH2I");
    internal static sbyte* dcm() => Classes.ImplFileName("TH2I");
    internal static sbyte* deh() => Classes.Class_Name("TH3");
    internal static void dei() => Classes.Dictionary("TH3");
    internal static void dej(TH3* self, TBuffer* b) { }
    internal static int dek() => Classes.ImplFileLine("TH3");
    internal static sbyte* del() => Classes.ImplFileName("TH3");
    internal static sbyte* dfn() => Classes.Class_Name("TH3I");
    internal static void dfo() => Classes.Dictionary("TH3I");
    internal static void dfp(TH3I* self, TBuffer* b) { }
    internal static int dfq() => Classes.ImplFileLine("TH3I");
    internal static sbyte* dfr() => Classes.ImplFileName("TH3I");
    internal static sbyte* dfv() => Classes.Class_Name("TH3S");
    internal static void dfw() => Classes.Dictionary("TH3S");
    internal static void dfx(TH3S* self, TBuffer* b) { }
    internal static int dfy() => Classes.ImplFileLine("TH3S");
    internal static sbyte* dfz() => Classes.ImplFileName("TH3S");
    internal static sbyte* dmt() => Classes.Class_Name("TProfile2D");
    internal static void dmu() => Classes.Dictionary("TProfile2D");
    internal static void dmv(TProfile2D* self, TBuffer* b) { }
    internal static int dmw() => Classes.ImplFileLine("TProfile2D");
    internal static sbyte* dmx() => Classes.ImplFileName("TProfile2D");
    internal static sbyte* dne() => Classes.Class_Name("TProfile3D");
    internal static void dnf() => Classes.Dictionary("TProfile3D");
    internal static void dng(TProfile3D* self, TBuffer* b) { }
    internal static int dnh() => Classes.ImplFileLine("TProfile3D");
    internal static sbyte* dni() => Classes.ImplFileName("TProfile3D");
    internal static sbyte* dnz() => Classes.Class_Name("TSpline");
    internal static void doa() => Classes.Dictionary("TSpline");
    internal static void dob(TSpline* self, TBuffer* b) { }
    internal static int doc() => Classes.ImplFileLine("TSpline");
    internal static sbyte* dod() => Classes.ImplFileName("TSpline");
    internal static sbyte* doj() => Classes.Class_Name("TSpline3");
    internal static void dok() => Classes.Dictionary("TSpline3");
    internal static void dom(TSpline3* self, TBuffer* b) { }
    internal static int don() => Classes.ImplFileLine("TSpline3");
    internal static sbyte* doo() => Classes.ImplFileName("TSpline3");
    internal static sbyte* dpd() => Classes.Class_Name("TSpline5");
    internal static void dpe() => Classes.Dictionary("TSpline5");
    internal static void dpg(TSpline5* self, TBuffer* b) { }
    internal static int dph() => Classes.ImplFileLine("TSpline5");
    internal static sbyte* dpi() => Classes.ImplFileName("TSpline5");
    internal static sbyte* dpj() => Classes.Class_Name("TSplinePoly");
    internal static void dpk() => Classes.Dictionary("TSplinePoly");
    internal static void dpl(TSplinePoly* self, TBuffer* b) { }
    internal static int dpm() => Classes.ImplFileLine("TSplinePoly");
    internal static sbyte* dpn() => Classes.ImplFileName("TSplinePoly");
    internal static sbyte* cpo() => Classes.Class_Name("TF3");
    internal static void cpp() => Classes.Dictionary("TF3");
    internal static void cpq(TF3* self, TBuffer* b) { }
    internal static int cpr() => Classes.ImplFileLine("TF3");
    internal static sbyte* cps() => Classes.ImplFileName("TF3");
    internal static sbyte* cqj() => Classes.Class_Name("TFitResultPtr");
    internal static void cqk() => Classes.Dictionary("TFitResultPtr");
    internal static void cql(TFitResultPtr* self, TBuffer* b) { }
    internal static int cqm() => Classes.ImplFileLine("TFitResultPtr");
    internal static sbyte* cqn() => Classes.ImplFileName("TFitResultPtr");
    internal static sbyte* crb() => Classes.Class_Name("TFormulaPrimitive");
    internal static void crc() => Classes.Dictionary("TFormulaPrimitive");
    internal static void crd(TFormulaPrimitive* self, TBuffer* b) { }
    internal static int cre() => Classes.ImplFileLine("TFormulaPrimitive");
    internal static sbyte* crf() => Classes.ImplFileName("TFormulaPrimitive");
    internal static sbyte* cvy() => Classes.Class_Name("TGraphErrors");
    internal static void cvz() => Classes.Dictionary("TGraphErrors");
    internal static void cwa(TGraphErrors* self, TBuffer* b) { }
    internal static int cwb() => Classes.ImplFileLine("TGraphErrors");
    internal static sbyte* cwc() => Classes.ImplFileName("TGraphErrors");

    // TProfile2D / TProfile3D
    internal static void dmo(bool approx) => TProfile2D.Approximate(approx);
    internal static void dmp(TProfile2D* self, double zmin, double zmax, sbyte* option) => self->BuildOptions(zmin, zmax, option);
    internal static sbyte* dmq(TProfile2D* self) => self->GetErrorOption();
    internal static void dmz(bool approx) => TProfile3D.Approximate(approx);
    internal static void dna(TProfile3D* self, double tmin, double tmax, sbyte* option) => self->BuildOptions(tmin, tmax, option);
    internal static sbyte* dnb(TProfile3D* self) => self->GetErrorOption();

    // TSpline3 / TSpline5 / TSpline (Test is ROOT's drawing self-test: nothing to draw here)
    internal static int dof(TSpline3* self, double x) => self->FindX(x);
    internal static double dog(TSpline3* self, double x) => self->Derivative(x);
    internal static void doh() { }
    internal static int doz(TSpline5* self, double x) => self->FindX(x);
    internal static double dpa(TSpline5* self, double x) => self->Derivative(x);
    internal static void dpb() { }

    // TGraph / TGraphErrors (painting records nothing here)
    internal static bool cst(TGraph* self) => self->GetEditable();
    internal static void csy(TGraph* self, int npoints, double* x, double* y, sbyte* chopt) { }
    internal static void csz(TGraph* self, int npoints, double* x, double* y, sbyte* chopt) { }
    internal static int cvw(sbyte* fmt) => TGraphErrors.CalculateScanfFields(fmt);

    // TFormula / TF1 statics
    internal static void cny(TFormula* self) => self->Optimize();
    internal static double cnz(TFormula* self, int ipar) => self->GetParameter(ipar);
    internal static double cnz(TFormula* self, sbyte* name) => self->GetParameter(name);
    internal static void coa(int maxop, int maxpar, int maxconst) => TFormula.SetMaxima(maxop, maxpar, maxconst);
    internal static double cod() => TF1.DerivativeError();
    internal static void coi() => TF1.InitStandardFunctions();
    internal static void cok(bool flag) => TF1.AbsValue(flag);
    internal static void col(bool reject) => TF1.RejectPoint(reject);
    internal static bool com() => TF1.RejectedPoint();
    internal static void coo(int num, double* x, double* w, double eps) => TF1.CalcGaussLegendreSamplingPoints(num, x, w, eps);

    // TFitResultPtr
    internal static TFitResultPtr* bfi(TFitResultPtr* self, TFitResultPtr* rhs) => TFitResultPtr.Ctor(self, rhs);
    internal static TFitResultPtr* bfi(TFitResultPtr* self, TFitResult* p) => TFitResultPtr.Ctor(self, p);
    internal static TFitResultPtr* cqg(TFitResultPtr* self, TFitResultPtr* rhs) => self->op_Assign(rhs);

    // TFormulaPrimitive::Eval overloads
    internal static double cqz(TFormulaPrimitive* self, double* x, double* param) => self->Eval(x, param);
    internal static double cqz(TFormulaPrimitive* self, TObject* o, double* x) => self->Eval(o, x);
    internal static double cqz(TFormulaPrimitive* self, double* x) => self->Eval(x);

    // --- added for the jobs: constructors and key calls of the histograms, profiles, graphs, splines, functions ---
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
    internal static TFormulaPrimitive* TFormulaPrimitive_TFormulaPrimitive(TFormulaPrimitive* self, sbyte* name, sbyte* formula) => TFormulaPrimitive.Ctor(self, name, formula);
    internal static TFitResultPtr* bfi(TFitResultPtr* self, int status) => TFitResultPtr.Ctor(self, status);
    // TVirtualHistPainter / TVirtualGraphPainter
    internal static TVirtualHistPainter* TVirtualHistPainter_HistPainter(TH1* obj) => TVirtualHistPainter.HistPainter(obj);
    internal static void TVirtualHistPainter_SetPainter(sbyte* painter) => TVirtualHistPainter.SetPainter(painter);
    internal static void TVirtualHistPainter_SetHistogram(TVirtualHistPainter* self, TH1* h) => self->SetHistogram(h);
    internal static TList* TVirtualHistPainter_GetStack(TVirtualHistPainter* self) => self->GetStack();
    internal static void TVirtualHistPainter_SetStack(TVirtualHistPainter* self, TList* stack) => self->SetStack(stack);
    internal static TVirtualGraphPainter* TVirtualGraphPainter_GetPainter() => TVirtualGraphPainter.GetPainter();
    internal static void TVirtualGraphPainter_SetPainter(TVirtualGraphPainter* painter) => TVirtualGraphPainter.SetPainter(painter);
    // THLimitsFinder (its wrapper passes its own pointer to the TObject entries)
    internal static void cic(THLimitsFinder* self, sbyte* method) => ((TObject*)self)->AbstractMethod(method);
    internal static void cid(THLimitsFinder* self, sbyte* method) => ((TObject*)self)->MayNotUse(method);
    internal static void cie(THLimitsFinder* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => ((TObject*)self)->Obsolete(method, asOfVers, removedFromVers);
    internal static void ari(THLimitsFinder* self, uint f, bool set) => ((TObject*)self)->SetBit(f, set);
    internal static sbyte* dgg() => Classes.Class_Name("THLimitsFinder");
    internal static void dgh() => Classes.Dictionary("THLimitsFinder");
    internal static void dgi(THLimitsFinder* self, TBuffer* b) { }
    internal static int dgj() => Classes.ImplFileLine("THLimitsFinder");
    internal static sbyte* dgk() => Classes.ImplFileName("THLimitsFinder");
    internal static THLimitsFinder* THLimitsFinder_THLimitsFinder(THLimitsFinder* self) => THLimitsFinder.Ctor(self);
    internal static int THLimitsFinder_FindGoodLimits(THLimitsFinder* self, TH1* h, double xmin, double xmax) => self->FindGoodLimits(h, xmin, xmax);
    internal static void THLimitsFinder_OptimizeLimits(int nbins, int* newbins, double* xmin, double* xmax, bool isInteger) => THLimitsFinder.OptimizeLimits(nbins, newbins, xmin, xmax, isInteger);
    internal static THLimitsFinder* THLimitsFinder_GetLimitsFinder() => THLimitsFinder.GetLimitsFinder();
    internal static double TConfidenceLevel_CLs(TConfidenceLevel* self) => self->CLs();
    internal static double TConfidenceLevel_CLsb(TConfidenceLevel* self) => self->CLsb();
    internal static double TConfidenceLevel_CLb(TConfidenceLevel* self) => self->CLb();
    // TGraph2D
    internal static double ctq(TGraph2D* self) => self->GetXmax();
    internal static double ctr(TGraph2D* self) => self->GetXmin();
    internal static double cts(TGraph2D* self) => self->GetYmax();
    internal static double ctt(TGraph2D* self) => self->GetYmin();
    internal static double ctu(TGraph2D* self) => self->GetZmax();
    internal static double ctv(TGraph2D* self) => self->GetZmin();
    internal static double ctw(TGraph2D* self, double x, double y) => self->Interpolate(x, y);
    internal static int cty(TGraph2D* self, int ipoint) => self->RemovePoint(ipoint);
    internal static void ctz(TGraph2D* self, double m) => self->SetMargin(m);
    internal static void cua(TGraph2D* self, double z) => self->SetMarginBinsContent(z);
    internal static void cub(TGraph2D* self, double maximum) => self->SetMaximum(maximum);
    internal static void cuc(TGraph2D* self, double minimum) => self->SetMinimum(minimum);
    internal static void cud(TGraph2D* self, int npx) => self->SetNpx(npx);
    internal static void cue(TGraph2D* self, int npy) => self->SetNpy(npy);
    internal static sbyte* cug() => Classes.Class_Name("TGraph2D");
    internal static void cuh() => Classes.Dictionary("TGraph2D");
    internal static void cui(TGraph2D* self, TBuffer* b) { }
    internal static int cuj() => Classes.ImplFileLine("TGraph2D");
    internal static sbyte* cuk() => Classes.ImplFileName("TGraph2D");
    internal static TGraph2D* TGraph2D_TGraph2D(TGraph2D* self, int n, double* x, double* y, double* z) => TGraph2D.Ctor(self, n, x, y, z);
    internal static void TGraph2D_SetPoint(TGraph2D* self, int n, double x, double y, double z) => self->SetPoint(n, x, y, z);

    // TGraphDelaunay
    internal static double cvj(TGraphDelaunay* self, double x, double y) => self->ComputeZ(x, y);
    internal static void cvk(TGraphDelaunay* self) => self->FindAllTriangles();
    internal static double cvl(TGraphDelaunay* self, double x, double y) => self->Interpolate(x, y);
    internal static void cvm(TGraphDelaunay* self, int n) => self->SetMaxIter(n);
    internal static void cvn(TGraphDelaunay* self, double z) => self->SetMarginBinsContent(z);
    internal static sbyte* cvp() => Classes.Class_Name("TGraphDelaunay");
    internal static void cvq() => Classes.Dictionary("TGraphDelaunay");
    internal static void cvr(TGraphDelaunay* self, TBuffer* b) { }
    internal static int cvs() => Classes.ImplFileLine("TGraphDelaunay");
    internal static sbyte* cvt() => Classes.ImplFileName("TGraphDelaunay");
    internal static TGraphDelaunay* TGraphDelaunay_TGraphDelaunay(TGraphDelaunay* self, TGraph2D* g) => TGraphDelaunay.Ctor(self, g);
    // TSVDUnfold
    internal static double dnr(TSVDUnfold* self, TH1D* truspec, TH1D* unfspec) => self->ComputeChiSquared(truspec, unfspec);
    internal static sbyte* dnt() => Classes.Class_Name("TSVDUnfold");
    internal static void dnu() => Classes.Dictionary("TSVDUnfold");
    internal static void dnv(TSVDUnfold* self, TBuffer* b) { }
    internal static int dnw() => Classes.ImplFileLine("TSVDUnfold");
    internal static sbyte* dnx() => Classes.ImplFileName("TSVDUnfold");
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
    internal static int TH3_FillLabels(TH1* self, sbyte* namex, double x, sbyte* namey, double y, double z) => self->FillLabels(namex, x, namey, y, z, 1);
}
