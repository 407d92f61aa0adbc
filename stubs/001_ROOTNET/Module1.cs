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
