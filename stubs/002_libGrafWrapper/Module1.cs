// Bindings of libGrafWrapper: the obfuscated Module1 entry points of the generated wrappers, forwarding to the
// ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject
    internal static void bmh(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void bmi(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void bmj(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int bmk() => TObject.GetDtorOnly();
    internal static void bml(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool bmm() => TObject.GetObjectStat();
    internal static void bmn(bool stat) => TObject.SetObjectStat(stat);
    internal static void agf(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TAttLine
    internal static int bnf(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => self->DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TArrow (statics of the class)
    internal static void bnp(float angle) => TArrow.SetDefaultAngle(angle);
    internal static void bnq(float size) => TArrow.SetDefaultArrowSize(size);
    internal static void bnr(sbyte* option) => TArrow.SetDefaultOption(option);
    internal static float bns() => TArrow.GetDefaultAngle();
    internal static float bnt() => TArrow.GetDefaultArrowSize();
    internal static sbyte* bnu() => TArrow.GetDefaultOption();
    internal static sbyte* bnw() => Classes.Class_Name("TArrow");
    internal static void bnx() => Classes.Dictionary("TArrow");
    internal static void bny(TArrow* self, TBuffer* b) { }
    internal static int bnz() => Classes.ImplFileLine("TArrow");
    internal static sbyte* boa() => Classes.ImplFileName("TArrow");

    // TLine
    internal static bool bob(TLine* self) => self->IsHorizontal();
    internal static bool boc(TLine* self) => self->IsVertical();
    internal static void bod(TLine* self, bool set) => self->SetHorizontal(set);
    internal static void boe(TLine* self, bool set) => self->SetVertical(set);
    internal static bool bob(TArrow* self) => ((TLine*)self)->IsHorizontal();
    internal static bool boc(TArrow* self) => ((TLine*)self)->IsVertical();
    internal static void bod(TArrow* self, bool set) => ((TLine*)self)->SetHorizontal(set);
    internal static void boe(TArrow* self, bool set) => ((TLine*)self)->SetVertical(set);
    internal static bool bob(TGaxis* self) => ((TLine*)self)->IsHorizontal();
    internal static bool boc(TGaxis* self) => ((TLine*)self)->IsVertical();
    internal static void bod(TGaxis* self, bool set) => ((TLine*)self)->SetHorizontal(set);
    internal static void boe(TGaxis* self, bool set) => ((TLine*)self)->SetVertical(set);
    internal static sbyte* bxm() => Classes.Class_Name("TLine");
    internal static void bxn() => Classes.Dictionary("TLine");
    internal static void bxo(TLine* self, TBuffer* b) { }
    internal static int bxp() => Classes.ImplFileLine("TLine");
    internal static sbyte* bxq() => Classes.ImplFileName("TLine");

    // TAttImage
    internal static TAttImage* alg(TAttImage* self) => TAttImage.Ctor(self);
    internal static TAttImage* alg(TAttImage* self, TAttImage* source) => TAttImage.Ctor(self, source);
    internal static TAttImage* alg(TAttImage* self, TAttImage.EImageQuality lquality, uint lcompression, bool constRatio) => TAttImage.Ctor(self, lquality, lcompression, constRatio);
    internal static void boh(TAttImage* self, TAttImage* other) => self->Copy(other);
    internal static sbyte* boj() => Classes.Class_Name("TAttImage");
    internal static void bok() => Classes.Dictionary("TAttImage");
    internal static void bol(TAttImage* self, TBuffer* b) { }
    internal static int bom() => Classes.ImplFileLine("TAttImage");
    internal static sbyte* bon() => Classes.ImplFileName("TAttImage");
    internal static TImagePalette* boq(TImagePalette* self, TImagePalette* other) => self->Assign(other);

    // TFrame
    internal static sbyte* bsd() => Classes.Class_Name("TFrame");
    internal static void bse() => Classes.Dictionary("TFrame");
    internal static void bsf(TFrame* self, TBuffer* b) { }
    internal static int bsg() => Classes.ImplFileLine("TFrame");
    internal static sbyte* bsh() => Classes.ImplFileName("TFrame");

    // TGaxis
    internal static int bsl() => TGaxis.GetMaxDigits();
    internal static void bsn(TGaxis* self, sbyte* funcname) => self->SetFunction(funcname);
    internal static void bso(TGaxis* self, sbyte* option) => self->SetOption(option);
    internal static void bsp(int maxd) => TGaxis.SetMaxDigits(maxd);
    internal static void bsq(TGaxis* self, sbyte* tformat) => self->SetTimeFormat(tformat);
    internal static void bsr(TGaxis* self, double toffset, sbyte* option) => self->SetTimeOffset(toffset, option);
    internal static sbyte* bst() => Classes.Class_Name("TGaxis");
    internal static void bsu() => Classes.Dictionary("TGaxis");
    internal static void bsv(TGaxis* self, TBuffer* b) { }
    internal static int bsw() => Classes.ImplFileLine("TGaxis");
    internal static sbyte* bsx() => Classes.ImplFileName("TGaxis");

    // TPavesText
    internal static sbyte* bzz() => Classes.Class_Name("TPavesText");
    internal static void caa() => Classes.Dictionary("TPavesText");
    internal static void cab(TPavesText* self, TBuffer* b) { }
    internal static int cac() => Classes.ImplFileLine("TPavesText");
    internal static sbyte* cad() => Classes.ImplFileName("TPavesText");

    // TPie
    internal static int caf(TPie* self, int px, int py) => self->DistancetoSlice(px, py);
    internal static int cag(TPie* self, int i) => self->GetEntryFillColor(i);
    internal static int cah(TPie* self, int i) => self->GetEntryFillStyle(i);
    internal static sbyte* cai(TPie* self, int i) => self->GetEntryLabel(i);
    internal static int caj(TPie* self, int i) => self->GetEntryLineColor(i);
    internal static int cak(TPie* self, int i) => self->GetEntryLineStyle(i);
    internal static int cal(TPie* self, int i) => self->GetEntryLineWidth(i);
    internal static double cam(TPie* self, int i) => self->GetEntryRadiusOffset(i);
    internal static double can(TPie* self, int i) => self->GetEntryVal(i);
    internal static void car(TPie* self, bool force) => self->MakeSlices(force);
    internal static void cas(TPie* self, float val) => self->SetAngle3D(val);
    internal static void cat(TPie* self, double offset) => self->SetAngularOffset(offset);
    internal static void cau(TPie* self, double x, double y, double rad) => self->SetCircle(x, y, rad);
    internal static void cav(TPie* self, int i, sbyte* text) => self->SetEntryLabel(i, text);
    internal static void caw(TPie* self, int i, int color) => self->SetEntryLineColor(i, color);
    internal static void cax(TPie* self, int i, int style) => self->SetEntryLineStyle(i, style);
    internal static void cay(TPie* self, int i, int width) => self->SetEntryLineWidth(i, width);
    internal static void caz(TPie* self, int i, int color) => self->SetEntryFillColor(i, color);
    internal static void cba(TPie* self, int i, int style) => self->SetEntryFillStyle(i, style);
    internal static void cbb(TPie* self, int i, double offset) => self->SetEntryRadiusOffset(i, offset);
    internal static void cbc(TPie* self, int i, double val) => self->SetEntryVal(i, val);
    internal static void cbd(TPie* self, int* colors) => self->SetFillColors(colors);
    internal static void cbe(TPie* self, sbyte* format) => self->SetFractionFormat(format);
    internal static void cbf(TPie* self, double val) => self->SetHeight(val);
    internal static void cbg(TPie* self, sbyte* format) => self->SetLabelFormat(format);
    internal static void cbh(TPie* self, float offset) => self->SetLabelsOffset(offset);
    internal static void cbi(TPie* self, sbyte* format) => self->SetPercentFormat(format);
    internal static void cbj(TPie* self, double rad) => self->SetRadius(rad);
    internal static void cbk(TPie* self, sbyte* format) => self->SetValueFormat(format);
    internal static void cbl(TPie* self, double x) => self->SetX(x);
    internal static void cbm(TPie* self, double y) => self->SetY(y);
    internal static void cbn(TPie* self, bool amode, float merge_thresold) => self->SortSlices(amode, merge_thresold);
    internal static sbyte* cbp() => Classes.Class_Name("TPie");
    internal static void cbq() => Classes.Dictionary("TPie");
    internal static void cbr(TPie* self, TBuffer* b) { }
    internal static int cbs() => Classes.ImplFileLine("TPie");
    internal static sbyte* cbt() => Classes.ImplFileName("TPie");

    // TText
    internal static sbyte* ccu() => Classes.Class_Name("TText");
    internal static void ccv() => Classes.Dictionary("TText");
    internal static void ccw(TText* self, TBuffer* b) { }
    internal static int ccx() => Classes.ImplFileLine("TText");
    internal static sbyte* ccy() => Classes.ImplFileName("TText");

    // TWbox
    internal static sbyte* cdb() => Classes.Class_Name("TWbox");
    internal static void cdc() => Classes.Dictionary("TWbox");
    internal static void cdd(TWbox* self, TBuffer* b) { }
    internal static int cde() => Classes.ImplFileLine("TWbox");
    internal static sbyte* cdf() => Classes.ImplFileName("TWbox");
}
