// Bindings of libCoreWrapper: the obfuscated Module1 entry points of the decompiled C++/CLI wrappers,
// forwarding to the ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject (the "eyl" family)
    internal static void eyl(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void eym(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void eyn(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int eyo() => TObject.GetDtorOnly();
    internal static void eyp(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool eyq() => TObject.GetObjectStat();
    internal static void eyr(bool stat) => TObject.SetObjectStat(stat);
    internal static void bkt(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TNamed
    internal static TNamed* TNamed_ctor(TNamed* self, sbyte* name, sbyte* title) => TNamed.Ctor(self, name, title);
    internal static sbyte* gje() => Classes.Class_Name("TNamed");
    internal static void gjf() => Classes.Dictionary("TNamed");
    internal static void gjg(void* self, TBuffer* b) { }
    internal static int gjh() => Classes.ImplFileLine("TNamed");
    internal static sbyte* gji() => Classes.ImplFileName("TNamed");

    // --- strings and regexps ---
    // TString, as NTStringToken calls it (its members on the TString it starts with)
    internal static TString* drp(TString* self, sbyte c, int rep) => self->Append(c, rep);
    internal static TString* drp(TString* self, sbyte* cs) => self->Append(cs);
    internal static TString* drq(TString* self, int i) => self->AddAssign((long)i);
    internal static TString* drq(TString* self, float f) => self->AddAssign(f);
    internal static TString* drq(TString* self, double f) => self->AddAssign(f);
    internal static TString* drq(TString* self, sbyte* cs) => self->AddAssign(cs);
    internal static int drt(TString* self, sbyte* pat, int patlen, int i, TString.ECaseCompare cmp) => self->Index(pat, patlen, i, cmp);
    internal static int drt(TString* self, TRegexp* pat, int i) => self->Index(pat, i);
    internal static int drt(TString* self, TRegexp* pat, int* ext, int i) => self->Index(pat, ext, i);
    internal static int drt(TString* self, TPRegexp* pat, int i) => self->Index(pat, i);
    internal static int drt(TString* self, TPRegexp* pat, int* ext, int i) => self->Index(pat, ext, i);
    internal static int drf(TString* self, int n) => self->Capacity(n);
    internal static TString* drv(TString* self, sbyte c, int rep) => self->Prepend(c, rep);
    internal static TString* drw(TString* self, TString.EStripType s, sbyte c) => self->Remove(s, c);
    internal static TString* dry(TString* self, int pos, int n1, sbyte* cs, int n2) => self->Replace(pos, n1, cs, n2);
    internal static TString* drz(TString* self, sbyte* s1, int ls1, sbyte* s2, int ls2) => self->ReplaceAll(s1, ls1, s2, ls2);
    internal static TString* drz(TString* self, TString* s1, sbyte* s2) => self->ReplaceAll(s1, s2);
    internal static TString* drz(TString* self, sbyte* s1, TString* s2) => self->ReplaceAll(s1, s2);
    internal static TString* drz(TString* self, sbyte* s1, sbyte* s2) => self->ReplaceAll(s1, s2);
    internal static uint erx(TString* self, TString.ECaseCompare cmp) => self->Hash(cmp);
    internal static TString* esl(TString* self, sbyte c) => self->op_Assign(c);
    internal static TString* esl(TString* self, TSubString* s) => self->op_Assign(s);
    internal static TString* esl(TString* self, TString* s) => self->op_Assign(s);
    internal static TString* esl(TString* self, sbyte* s) => self->op_Assign(s);
    internal static int gvl(TString* self, sbyte c) => self->First(c);
    internal static int gvl(TString* self, sbyte* cs) => self->First(cs);
    internal static int gvm(TString* self, sbyte c) => self->Last(c);
    internal static sbyte* gvr(TString* self, int i) => self->ElementAt(i);
    internal static int gvt(TString* self) => self->Atoi();
    internal static long gvu(TString* self) => self->Atoll();
    internal static double gvv(TString* self) => self->Atof();
    internal static void gvw(TString* self) => self->Clear();
    internal static int gvx(TString* self, TString* st, TString.ECaseCompare cmp) => self->CompareTo(st, cmp);
    internal static int gvx(TString* self, sbyte* cs, TString.ECaseCompare cmp) => self->CompareTo(cs, cmp);
    internal static int gvy(TString* self, int c) => self->CountChar(c);
    internal static bool gwa(TString* self, sbyte* pat, TString.ECaseCompare cmp) => self->EndsWith(pat, cmp);
    internal static void gwb(TString* self, sbyte* fmt) => self->Form(fmt);
    internal static bool gwc(TString* self) => self->IsAscii();
    internal static bool gwd(TString* self) => self->IsAlpha();
    internal static bool gwe(TString* self) => self->IsAlnum();
    internal static bool gwf(TString* self) => self->IsDigit();
    internal static bool gwg(TString* self) => self->IsFloat();
    internal static bool gwh(TString* self) => self->IsHex();
    internal static bool gwi(TString* self) => self->MaybeRegexp();
    internal static bool gwj(TString* self) => self->MaybeWildcard();
    internal static void gwk(TString* self, int n) => self->Resize(n);
    internal static void gwm(TString* self) => self->ToLower();
    internal static void gwn(TString* self) => self->ToUpper();
    internal static int gwp(int ic) => TString.InitialCapacity(ic);
    internal static int gwq(int mw) => TString.MaxWaste(mw);
    internal static int gwr(int ri) => TString.ResizeIncrement(ri);
    internal static int gws() => TString.GetInitialCapacity();
    internal static int gwt() => TString.GetResizeIncrement();
    internal static int gwu() => TString.GetMaxWaste();
    // TStringToken
    internal static TStringToken* dsz(TStringToken* self, TString* fullStr, TString* splitRe, bool retVoid) => TStringToken.Ctor(self, fullStr, splitRe, retVoid);
    internal static TStringToken* dsz(TStringToken* self, TStringToken* other) => TStringToken.Ctor(self, other);
    internal static bool gxj(TStringToken* self) => self->NextToken();
    internal static sbyte* gxl() => Classes.Class_Name("TStringToken");
    internal static void gxm() => Classes.Dictionary("TStringToken");
    internal static void gxn(TStringToken* self, TBuffer* b) { }
    internal static int gxo() => Classes.ImplFileLine("TStringToken");
    internal static sbyte* gxp() => Classes.ImplFileName("TStringToken");
    // TRegexp
    internal static TRegexp* gou(TRegexp* self, sbyte* re, bool wildcard) => TRegexp.Ctor(self, re, wildcard);
    internal static TRegexp* gou(TRegexp* self, TString* re) => TRegexp.Ctor(self, re);
    internal static TRegexp* gou(TRegexp* self, TRegexp* re) => TRegexp.Ctor(self, re);
    internal static TRegexp* gov(TRegexp* self, TString* re) => self->op_Assign(re);
    internal static TRegexp* gov(TRegexp* self, TRegexp* re) => self->op_Assign(re);
    internal static TRegexp* gov(TRegexp* self, sbyte* re) => self->op_Assign(re);
    internal static int gow(TRegexp* self, TString* str, int* len, int start) => self->Index(str, len, start);
    internal static byte gox(TRegexp* self) => (byte)self->Status();
    internal static sbyte* goz() => Classes.Class_Name("TRegexp");
    internal static void gpa() => Classes.Dictionary("TRegexp");
    internal static void gpb(TRegexp* self, TBuffer* b) { }
    internal static int gpc() => Classes.ImplFileLine("TRegexp");
    internal static sbyte* gpd() => Classes.ImplFileName("TRegexp");
    // --- colours, application, GUI ---
    // TApplicationImp (Net/NTApplicationImp)
    internal static sbyte* faf() => Classes.Class_Name("TApplicationImp");
    internal static void fag() => Classes.Dictionary("TApplicationImp");
    internal static void fah(TApplicationImp* self, TBuffer* b) { }
    internal static int fai() => Classes.ImplFileLine("TApplicationImp");
    internal static sbyte* faj() => Classes.ImplFileName("TApplicationImp");
    internal static TString* fak(TString* self, TString* other) => self->op_Assign(other);

    // TBrowser (Net/NTBrowser)
    internal static void fid(TBrowser* self, void* obj, TClass* cl, sbyte* name, int check) => self->Add(obj, cl, name, check);
    internal static void fid(TBrowser* self, TObject* obj, sbyte* name, int check) => self->Add(obj, name, check);
    internal static void fie(TBrowser* self, TObject* obj, bool check) => self->AddCheckBox(obj, check);
    internal static void fif(TBrowser* self, TObject* obj, bool check) => self->CheckObjectItem(obj, check);
    internal static void fig(TBrowser* self, TObject* obj) => self->RemoveCheckBox(obj);
    internal static void fih(TBrowser* self, TObject* obj) => self->ExecuteDefaultAction(obj);
    internal static void fii(TBrowser* self) => self->Refresh();
    internal static void fij(TBrowser* self, TObject* clickedObject) => self->SetSelected(clickedObject);
    internal static sbyte* fil() => Classes.Class_Name("TBrowser");
    internal static void fim() => Classes.Dictionary("TBrowser");
    internal static void fin(TBrowser* self, TBuffer* b) { }
    internal static int fio() => Classes.ImplFileLine("TBrowser");
    internal static sbyte* fip() => Classes.ImplFileName("TBrowser");
    internal static TBrowser* TBrowser_ctor(TBrowser* self, sbyte* name, sbyte* title) => TBrowser.Ctor(self, name, title);

    // TObject and TString as RootDotNet/NTRemoteObject names them
    internal static void eqo(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void eqp(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static int eqq() => TObject.GetDtorOnly();
    internal static void eqr(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool eqs() => TObject.GetObjectStat();
    internal static void eqt(bool stat) => TObject.SetObjectStat(stat);
    internal static void bdo(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TRemoteObject
    internal static sbyte* gph() => Classes.Class_Name("TRemoteObject");
    internal static void gpi() => Classes.Dictionary("TRemoteObject");
    internal static void gpj(TRemoteObject* self, TBuffer* b) { }
    internal static int gpk() => Classes.ImplFileLine("TRemoteObject");
    internal static sbyte* gpl() => Classes.ImplFileName("TRemoteObject");
    internal static TRemoteObject* TRemoteObject_ctor(TRemoteObject* self, sbyte* name, sbyte* title, sbyte* classname) => TRemoteObject.Ctor(self, name, title, classname);
    // --- ids, catalogues, tasks ---
    // TFileCollection (5.34.20/NTFileCollection.cs)
    internal static TFileCollection* TFileCollection_ctor(TFileCollection* self, sbyte* name, sbyte* title, sbyte* textfile, int nfiles, int firstfile) => TFileCollection.Ctor(self, name, title, textfile, nfiles, firstfile);
    internal static int fwx(TFileCollection* self, TFileInfo* info) => self->Add(info);
    internal static int fwx(TFileCollection* self, TFileCollection* coll) => self->Add(coll);
    internal static int fwx(TFileCollection* self, sbyte* dir) => self->Add(dir);
    internal static int fwy(TFileCollection* self, sbyte* file, int nfiles, int firstfile) => self->AddFromFile(file, nfiles, firstfile);
    internal static bool fxl(TFileCollection* self, TObject* meta) => self->AddMetaData(meta);
    internal static long fxa(TFileCollection* self, TCollection* list) => self->Merge(list);
    internal static int fxb(TFileCollection* self) => self->RemoveDuplicates();
    internal static int fxc(TFileCollection* self, long avgsize) => self->Update(avgsize);
    internal static void fxd(TFileCollection* self) => self->Sort();
    internal static void fxe(TFileCollection* self, sbyte* anchor) => self->SetAnchor(anchor);
    internal static void fxf(TFileCollection* self, uint f) => self->SetBitAll(f);
    internal static void fxg(TFileCollection* self, uint f) => self->ResetBitAll(f);
    internal static sbyte* fxh(TFileCollection* self) => self->GetDefaultTreeName();
    internal static long fxi(TFileCollection* self, sbyte* tree) => self->GetTotalEntries(tree);
    internal static void fxk(TFileCollection* self, sbyte* meta) => self->SetDefaultMetaData(meta);
    internal static void fxm(TFileCollection* self, sbyte* meta) => self->RemoveMetaData(meta);
    internal static sbyte* fxr() => Classes.Class_Name("TFileCollection");
    internal static void fxs() => Classes.Dictionary("TFileCollection");
    internal static void fxt(TFileCollection* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int fxu() => Classes.ImplFileLine("TFileCollection");
    internal static sbyte* fxv() => Classes.ImplFileName("TFileCollection");
    internal static TString* fak(TString* self, sbyte* s) => self->op_Assign(s);
}
