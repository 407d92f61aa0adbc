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
    internal static TString* esl(TString* self, sbyte* s) => self->op_Assign(s);

    // TRemoteObject
    internal static sbyte* gph() => Classes.Class_Name("TRemoteObject");
    internal static void gpi() => Classes.Dictionary("TRemoteObject");
    internal static void gpj(TRemoteObject* self, TBuffer* b) { }
    internal static int gpk() => Classes.ImplFileLine("TRemoteObject");
    internal static sbyte* gpl() => Classes.ImplFileName("TRemoteObject");
    internal static TRemoteObject* TRemoteObject_ctor(TRemoteObject* self, sbyte* name, sbyte* title, sbyte* classname) => TRemoteObject.Ctor(self, name, title, classname);
}
