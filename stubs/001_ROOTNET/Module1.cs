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

    // TObject and TString as src/ROOTNET/NTRemoteObject.cs names them
    // --- collections and arrays ---
    // THashList (the "FromHeaders" names)
    internal static THashList* THashList_THashList_1(THashList* self, int capacity, int rehash) => THashList.Ctor(self, capacity, rehash);
    internal static TList* THashList_GetListForObject_2(THashList* self, sbyte* name) => self->GetListForObject(name);
    internal static TList* THashList_GetListForObject_2(THashList* self, TObject* obj) => self->GetListForObject(obj);
    internal static void THashList_AddVector_16(THashList* self, TObject* obj1) => ((TCollection*)self)->AddVector(obj1);
    internal static int THashList_AssertClass_78(THashList* self, TClass* cl) => ((TCollection*)self)->AssertClass(cl) ? 1 : 0;
    internal static float THashList_AverageCollisions_81(THashList* self) => self->AverageCollisions();
    internal static sbyte* THashList_Class_Name_156() => Classes.Class_Name("THashList");
    internal static void THashList_Dictionary_98() => Classes.Dictionary("THashList");
    internal static void THashList_EmptyGarbageCollection_87() => TCollection.EmptyGarbageCollection();
    internal static int THashList_ImplFileLine_166() => Classes.ImplFileLine("THashList");
    internal static sbyte* THashList_ImplFileName_167() => Classes.ImplFileName("THashList");
    internal static int THashList_IsArgNull_80(THashList* self, sbyte* where, TObject* obj) => ((TCollection*)self)->IsArgNull(where, obj) ? 1 : 0;
    internal static long THashList_Merge_248(THashList* self, TCollection* list) => ((TSeqCollection*)self)->Merge(list);
    internal static void THashList_Rehash_77(THashList* self, int newCapacity) => self->Rehash(newCapacity);
    internal static void THashList_SetCurrentCollection_22(THashList* self) => ((TCollection*)self)->SetCurrentCollection();
    internal static void THashList_SetName_25(TString* name, sbyte* value) => name->Assign(value);
    internal static void THashList_StartGarbageCollection_23() => TCollection.StartGarbageCollection();
    internal static void THashList_StreamerNVirtual_87(THashList* self, TBuffer* b) { }
    internal static void TObject_AbstractMethod_4(void* self, sbyte* method) => ((TObject*)self)->AbstractMethod(method);
    internal static void TObject_MayNotUse_7(void* self, sbyte* method) => ((TObject*)self)->MayNotUse(method);
    internal static void TObject_Obsolete_10(void* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => ((TObject*)self)->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly_18() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly_19(void* obj) => TObject.SetDtorOnly(obj);
    internal static int TObject_GetObjectStat_17() => TObject.GetObjectStat() ? 1 : 0;
    internal static void TObject_SetObjectStat_15(int stat) => TObject.SetObjectStat(stat != 0);
    internal static void TObject_SetBit_26(TObject* self, uint f, int set) => self->SetBit(f, set != 0);

    // The collection members the wrappers of every Module1 family lacked (named after the declaring class)
    internal static TCollection* TCollection_GetCurrentCollection() => TCollection.GetCurrentCollection();
    internal static void TCollection_Add(TCollection* self, TObject* obj) => self->Add(obj);
    internal static void TCollection_AddAll(TCollection* self, TCollection* col) => self->AddAll(col);
    internal static void TSeqCollection_AddAfter(TSeqCollection* self, TObject* after, TObject* obj) => self->AddAfter(after, obj);
    internal static void TSeqCollection_AddAt(TSeqCollection* self, TObject* obj, int idx) => self->AddAt(obj, idx);
    internal static void TSeqCollection_AddBefore(TSeqCollection* self, TObject* before, TObject* obj) => self->AddBefore(before, obj);
    internal static void TSeqCollection_AddFirst(TSeqCollection* self, TObject* obj) => self->AddFirst(obj);
    internal static void TSeqCollection_AddLast(TSeqCollection* self, TObject* obj) => self->AddLast(obj);
    internal static TObject* TSeqCollection_After(TSeqCollection* self, TObject* obj) => self->After(obj);
    internal static TObject* TSeqCollection_At(TSeqCollection* self, int idx) => self->At(idx);
    internal static TObject* TSeqCollection_Before(TSeqCollection* self, TObject* obj) => self->Before(obj);
    internal static bool TCollection_Contains(TCollection* self, TObject* obj) => self->Contains(obj);
    internal static bool TCollection_Contains(TCollection* self, sbyte* name) => self->Contains(name);
    internal static TObject* TCollection_FindObject(TCollection* self, sbyte* name) => self->FindObject(name);
    internal static TObject* TCollection_FindObject(TCollection* self, TObject* obj) => self->FindObject(obj);
    internal static TObject* TSeqCollection_First(TSeqCollection* self) => ((TCollection*)self)->First();
    internal static int TCollection_GetEntries(TCollection* self) => self->GetEntries();
    internal static int TSeqCollection_GetLast(TSeqCollection* self) => self->GetLast();
    internal static int TCollection_GetSize(TCollection* self) => self->GetSize();
    internal static int TCollection_GrowBy(TCollection* self, int delta) => self->GrowBy(delta);
    internal static int TSeqCollection_IndexOf(TSeqCollection* self, TObject* obj) => self->IndexOf(obj);
    internal static bool TCollection_IsEmpty(TCollection* self) => self->IsEmpty();
    internal static bool TSeqCollection_IsSorted(TSeqCollection* self) => self->IsSorted();
    internal static TObject* TSeqCollection_Last(TSeqCollection* self) => ((TCollection*)self)->Last();
    internal static int TSeqCollection_LastIndex(TSeqCollection* self) => self->LastIndex();
    internal static void TCollection_Print(TCollection* self, sbyte* option, sbyte* wildcard, int recurse) => self->Print(option, wildcard, recurse);
    internal static void TCollection_Print(TCollection* self, sbyte* option, TPRegexp* regexp, int recurse) => self->Print(option, null, recurse);
    internal static TObject* TCollection_Remove(TCollection* self, TObject* obj) => self->Remove(obj);
    internal static void TSeqCollection_RemoveAfter(TSeqCollection* self, TObject* after) => self->RemoveAfter(after);
    internal static void TCollection_RemoveAll(TCollection* self, TCollection* col) => self->RemoveAll(col);
    internal static TObject* TSeqCollection_RemoveAt(TSeqCollection* self, int idx) => self->RemoveAt(idx);
    internal static void TSeqCollection_RemoveBefore(TSeqCollection* self, TObject* before) => self->RemoveBefore(before);
    internal static void TSeqCollection_RemoveFirst(TSeqCollection* self) => self->RemoveFirst();
    internal static void TSeqCollection_RemoveLast(TSeqCollection* self) => self->RemoveLast();
    internal static void TCollection_SetOwner(TCollection* self, bool enable) => self->SetOwner(enable);
    internal static void TCollection_Clear(TCollection* self, sbyte* option) => self->Clear(option);
    internal static void TCollection_Delete(TCollection* self, sbyte* option) => self->Delete(option);
    internal static void TSeqCollection_Sort(TSeqCollection* self, bool order) => self->Sort(order);
    // TSortedList (the "eqo" family of the decompiled wrappers; the constructor binding is named like TNamed_ctor)
    internal static TSortedList* TSortedList_ctor(TSortedList* self, bool order) => TSortedList.Ctor(self, order);
    internal static void eqo(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void eqp(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static int eqq() => TObject.GetDtorOnly();
    internal static void eqr(void* obj) => TObject.SetDtorOnly(obj);
    // --- reflection, streamers, storage ---
    // TStorage (src/ROOTNET/NTStorage.cs)
    internal static uint gzb() => TStorage.GetHeapBegin();
    internal static uint gzc() => TStorage.GetHeapEnd();
    internal static uint gze() => TStorage.GetMaxBlockSize();
    internal static void gzg(TObject* ptr) => TStorage.Dealloc(ptr);
    internal static sbyte* gzi(sbyte* vp, uint size, uint oldsize) => TStorage.ReAllocChar(vp, size, oldsize);
    internal static int* gzj(int* vp, uint size, uint oldsize) => TStorage.ReAllocInt(vp, size, oldsize);
    internal static void gzk(TObject* vp) => TStorage.ObjectDealloc(vp);
    internal static void gzk(TObject* vp, TObject* ptr) => TStorage.ObjectDealloc(vp, ptr);
    internal static void gzl(uint size, TObject* p) => TStorage.EnterStat(size, p);
    internal static void gzm(TObject* p) => TStorage.RemoveStat(p);
    internal static void gzn() => TStorage.PrintStatistics();
    internal static void gzo(uint size) => TStorage.SetMaxBlockSize(size);
    internal static void gzp() => TStorage.SetCustomNewDelete();
    internal static void gzq(int size, int ix) => TStorage.EnableStatistics(size, ix);
    internal static bool gzr() => TStorage.HasCustomNewDelete();
    internal static void gzs(uint begin, uint end) => TStorage.AddToHeap(begin, end);
    internal static bool gzt(TObject* p) => TStorage.IsOnHeap(p);
    internal static sbyte* gzv() => Classes.Class_Name("TStorage");
    internal static void gzw() => Classes.Dictionary("TStorage");
    internal static void gzx(TStorage* self, TBuffer* b) { }
    internal static int gzy() => Classes.ImplFileLine("TStorage");
    internal static sbyte* gzz() => Classes.ImplFileName("TStorage");
    internal static void* TStorage_GetFreeHookData() => TStorage.GetFreeHookData();

    // TObject ("eqo" family, src/ROOTNET/NTStreamerSTL, STLstring, String)
    internal static void eqr(TObject* obj) => TObject.SetDtorOnly(obj);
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
    // TFileCollection (src/ROOTNET/NTFileCollection.cs)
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
    internal static long faw(TSeqCollection* self, TCollection* list) => self->Merge(list);
    internal static void fbg(TCollection* self, TObject* obj1) => self->AddVector(obj1);
    internal static bool fbh(TCollection* self, TClass* cl) => self->AssertClass(cl);
    internal static bool fbj(TCollection* self, sbyte* where, TObject* obj) => self->IsArgNull(where, obj);
    internal static void fbk(TCollection* self) => self->SetCurrentCollection();
    internal static void fbm() => TCollection.StartGarbageCollection();
    internal static void fbo() => TCollection.EmptyGarbageCollection();
    internal static sbyte* gpz() => Classes.Class_Name("TSortedList");
    internal static void gqa() => Classes.Dictionary("TSortedList");
    internal static void gqb(TSortedList* self, TBuffer* b) { }
    internal static int gqc() => Classes.ImplFileLine("TSortedList");
    internal static sbyte* gqd() => Classes.ImplFileName("TSortedList");
    // THashTable, TGlobal, TGuiFactory, TInspectorImp (src/ROOTNET/CommonIO.cs, the "eyl" family)
    internal static THashTable* THashTable_ctor(THashTable* self, int capacity, int rehashlevel) => THashTable.Ctor(self, capacity, rehashlevel);
    internal static TList* THashTable_GetListForObject(THashTable* self, TObject* obj) => self->GetListForObject(obj);
    internal static TList* THashTable_GetListForObject(THashTable* self, sbyte* name) => self->GetListForObject(name);
    internal static TObject* THashTable_RemoveSlow(THashTable* self, TObject* obj) => self->RemoveSlow(obj);
    internal static void fjg(TCollection* self, TObject* obj1) => self->AddVector(obj1);
    internal static bool fjh(TCollection* self, TClass* cl) => self->AssertClass(cl);
    internal static bool fjj(TCollection* self, sbyte* where, TObject* obj) => self->IsArgNull(where, obj);
    internal static void fjk(TCollection* self) => self->SetCurrentCollection();
    internal static void fjm() => TCollection.StartGarbageCollection();
    internal static void fjo() => TCollection.EmptyGarbageCollection();
    internal static int gbz(THashTable* self, TObject* obj) => self->Collisions(obj);
    internal static int gbz(THashTable* self, sbyte* name) => self->Collisions(name);
    internal static void gcb(THashTable* self, int newCapacity, bool checkObjValidity) => self->Rehash(newCapacity, checkObjValidity);
    internal static sbyte* gce() => Classes.Class_Name("THashTable");
    internal static void gcf() => Classes.Dictionary("THashTable");
    internal static void gcg(THashTable* self, TBuffer* b) { }
    internal static int gch() => Classes.ImplFileLine("THashTable");
    internal static sbyte* gci() => Classes.ImplFileName("THashTable");
    internal static int gax(TGlobal* self) => self->GetArrayDim();
    internal static int gay(TGlobal* self, int dim) => self->GetMaxIndex(dim);
    internal static sbyte* gba(TGlobal* self) => self->GetTypeName();
    internal static sbyte* gbb(TGlobal* self) => self->GetFullTypeName();
    internal static sbyte* gbd() => Classes.Class_Name("TGlobal");
    internal static void gbe() => Classes.Dictionary("TGlobal");
    internal static void gbf(TGlobal* self, TBuffer* b) { }
    internal static int gbg() => Classes.ImplFileLine("TGlobal");
    internal static sbyte* gbh() => Classes.ImplFileName("TGlobal");
    internal static void* TGlobal_GetAddress(TGlobal* self) => self->GetAddress();
    internal static int TGlobal_Property(TGlobal* self) => self->Property();
    internal static sbyte* gbj() => Classes.Class_Name("TGuiFactory");
    internal static void gbk() => Classes.Dictionary("TGuiFactory");
    internal static void gbl(TGuiFactory* self, TBuffer* b) { }
    internal static int gbm() => Classes.ImplFileLine("TGuiFactory");
    internal static sbyte* gbn() => Classes.ImplFileName("TGuiFactory");
    internal static TGuiFactory* TGuiFactory_ctor(TGuiFactory* self, sbyte* name, sbyte* title) => TGuiFactory.Ctor(self, name, title);
    internal static TApplicationImp* TGuiFactory_CreateApplicationImp(TGuiFactory* self, sbyte* classname) => self->CreateApplicationImp(classname, null, null);
    internal static TBrowserImp* TGuiFactory_CreateBrowserImp(TGuiFactory* self, TBrowser* b, sbyte* title, uint width, uint height) => self->CreateBrowserImp(b, title, width, height, null);
    internal static TContextMenuImp* TGuiFactory_CreateContextMenuImp(TGuiFactory* self, TContextMenu* c) => self->CreateContextMenuImp(c, null, null);
    internal static TInspectorImp* TGuiFactory_CreateInspectorImp(TGuiFactory* self, TObject* obj, uint width, uint height) => self->CreateInspectorImp(obj, width, height);
    internal static sbyte* gdd() => Classes.Class_Name("TInspectorImp");
    internal static void gde() => Classes.Dictionary("TInspectorImp");
    internal static void gdf(TInspectorImp* self, TBuffer* b) { }
    internal static int gdg() => Classes.ImplFileLine("TInspectorImp");
    internal static sbyte* gdh() => Classes.ImplFileName("TInspectorImp");
    internal static void TInspectorImp_Show(TInspectorImp* self) => self->Show();
    internal static void TInspectorImp_Hide(TInspectorImp* self) => self->Hide();
    // TObjArray (001_ROOTNET/Classes/NTObjArray.cs)
    internal static TObjArray* TObjArray_ctor(TObjArray* self, int s, int lowerBound) => TObjArray.Ctor(self, s, lowerBound);
    internal static int TObjArray_LowerBound(TObjArray* self) => self->LowerBound();
    internal static int TObjArray_GetEntriesFast(TObjArray* self) => self->GetEntriesFast();
    internal static int TObjArray_AddAtFree(TObjArray* self, TObject* obj) => self->AddAtFree(obj);
    internal static void TObjArray_Compress(TObjArray* self) => self->Compress();
    internal static TObject* TObjArray_UncheckedAt(TObjArray* self, int i) => self->UncheckedAt(i - self->fLowerBound);
    internal static void TCollection_SetName(TCollection* self, sbyte* name) => self->SetName(name);
    internal static sbyte* TCollection_GetName(TCollection* self) => self->GetName();
    internal static void TCollection_AddVector(TCollection* self, TObject* obj1) => self->AddVector(obj1);
    internal static bool TCollection_AssertClass(TCollection* self, TClass* cl) => self->AssertClass(cl);
    internal static int TCollection_Capacity(TCollection* self) => self->Capacity();
    internal static bool TCollection_IsArgNull(TCollection* self, sbyte* where, TObject* obj) => self->IsArgNull(where, obj);
    internal static bool TCollection_IsOwner(TCollection* self) => self->IsOwner();
    internal static void TCollection_SetCurrentCollection(TCollection* self) => self->SetCurrentCollection();
    internal static long TSeqCollection_Merge(TSeqCollection* self, TCollection* list) => self->Merge(list);
    internal static void TSeqCollection_UnSort(TSeqCollection* self) => self->UnSort();
    // --- time, env, signals, undo ---
    // TStopwatch
    internal static TStopwatch* TStopwatch_ctor(TStopwatch* self) => TStopwatch.Ctor(self);
    internal static void gyq(TStopwatch* self, bool reset) => self->Start(reset);
    internal static void gyr(TStopwatch* self) => self->Stop();
    internal static void gys(TStopwatch* self) => self->Continue();
    internal static double gyt(TStopwatch* self) => self->RealTime();
    internal static double gyu(TStopwatch* self) => self->CpuTime();
    internal static sbyte* gyw() => Classes.Class_Name("TStopwatch");
    internal static void gyx() => Classes.Dictionary("TStopwatch");
    internal static void gyy(TStopwatch* self, TBuffer* b) { }
    internal static int gyz() => Classes.ImplFileLine("TStopwatch");
    internal static sbyte* gza() => Classes.ImplFileName("TStopwatch");

    // TTimeStamp
    internal static TTimeStamp* elp(TTimeStamp* self) => TTimeStamp.Ctor(self);
    internal static TTimeStamp* elp(TTimeStamp* self, uint year, uint month, uint day, uint hour, uint min, uint sec, uint nsec, bool isUTC, int secOffset) => TTimeStamp.Ctor(self, year, month, day, hour, min, sec, nsec, isUTC, secOffset);
    internal static TTimeStamp* elp(TTimeStamp* self, uint date, uint time, uint nsec, bool isUTC, int secOffset) => TTimeStamp.Ctor(self, date, time, nsec, isUTC, secOffset);
    internal static TTimeStamp* elp(TTimeStamp* self, uint tloc, bool isUTC, int secOffset, bool dosDate) => TTimeStamp.Ctor(self, tloc, isUTC, secOffset, dosDate);
    internal static void hjy(TTimeStamp* self) => self->Set();
    internal static void hjy(TTimeStamp* self, int year, int month, int day, int hour, int min, int sec, int nsec, bool isUTC, int secOffset) => self->Set(year, month, day, hour, min, sec, nsec, isUTC, secOffset);
    internal static void hjy(TTimeStamp* self, int date, int time, int nsec, bool isUTC, int secOffset) => self->Set(date, time, nsec, isUTC, secOffset);
    internal static void hjy(TTimeStamp* self, uint tloc, bool isUTC, int secOffset, bool dosDate) => self->Set(tloc, isUTC, secOffset, dosDate);
    internal static sbyte* hjz(TTimeStamp* self, sbyte* option) => self->AsString(option);
    internal static void hka(TTimeStamp* self, TTimeStamp* ts) => self->Copy(ts);
    internal static uint hkb(TTimeStamp* self, bool inUTC, int secOffset, uint* year, uint* month, uint* day) => self->GetDate(inUTC, secOffset, year, month, day);
    internal static uint hkc(TTimeStamp* self, bool inUTC, int secOffset, uint* hour, uint* min, uint* sec) => self->GetTime(inUTC, secOffset, hour, min, sec);
    internal static int hkd(TTimeStamp* self, bool inUTC, int secOffset) => self->GetDayOfYear(inUTC, secOffset);
    internal static int hkd(int day, int month, int year) => TTimeStamp.GetDayOfYear(day, month, year);
    internal static int hke(TTimeStamp* self, bool inUTC, int secOffset) => self->GetDayOfWeek(inUTC, secOffset);
    internal static int hke(int day, int month, int year) => TTimeStamp.GetDayOfWeek(day, month, year);
    internal static int hkf(TTimeStamp* self, bool inUTC, int secOffset) => self->GetMonth(inUTC, secOffset);
    internal static int hkg(TTimeStamp* self, bool inUTC, int secOffset) => self->GetWeek(inUTC, secOffset);
    internal static int hkg(int day, int month, int year) => TTimeStamp.GetWeek(day, month, year);
    internal static bool hkh(TTimeStamp* self, bool inUTC, int secOffset) => self->IsLeapYear(inUTC, secOffset);
    internal static bool hkh(int year) => TTimeStamp.IsLeapYear(year);
    internal static void hki(TTimeStamp* self, TTimeStamp* offset) => self->Add(offset);
    internal static void hkj(TTimeStamp* self, sbyte* option) => self->Print(option);
    internal static int hkk() => TTimeStamp.GetZoneOffset();
    internal static sbyte* hkm() => Classes.Class_Name("TTimeStamp");
    internal static void hkn() => Classes.Dictionary("TTimeStamp");
    internal static void hko(TTimeStamp* self, TBuffer* b) { }
    internal static int hkp() => Classes.ImplFileLine("TTimeStamp");
    internal static sbyte* hkq() => Classes.ImplFileName("TTimeStamp");

    // TEnv and TEnvRec (the FromHeaders "TClass_Method_NNN" names; the int results are C++ Bool_t)
    internal static void** __imp_gEnv => (void**)TEnv.gEnv;
    internal static TEnv* TEnv_TEnv(TEnv* self, sbyte* name) => TEnv.Ctor(self, name);
    internal static sbyte* TEnv_Class_Name_32() => Classes.Class_Name("TEnv");
    internal static void TEnv_Dictionary_130() => Classes.Dictionary("TEnv");
    internal static int TEnv_IgnoreDuplicates_151(TEnv* self, int ignore) => self->IgnoreDuplicates(ignore);
    internal static void TEnv_StreamerNVirtual_155(TEnv* self, TBuffer* b) { }
    internal static int TEnv_Defined_160(TEnv* self, sbyte* name) => self->Defined(name);
    internal static int TEnv_ImplFileLine_164() => Classes.ImplFileLine("TEnv");
    internal static sbyte* TEnv_ImplFileName_165() => Classes.ImplFileName("TEnv");
    internal static int TEnv_GetValue_int(TEnv* self, sbyte* name, int dflt) => self->GetValue(name, dflt);
    internal static double TEnv_GetValue_double(TEnv* self, sbyte* name, double dflt) => self->GetValue(name, dflt);
    internal static sbyte* TEnv_GetValue_string(TEnv* self, sbyte* name, sbyte* dflt) => self->GetValue(name, dflt);
    internal static TEnvRec* TEnv_Lookup(TEnv* self, sbyte* name) => self->Lookup(name);
    internal static void TEnv_SetValue(TEnv* self, sbyte* name, sbyte* value, EEnvLevel level, sbyte* type) => self->SetValue(name, value, level, type);
    internal static void TEnv_SetValue_int(TEnv* self, sbyte* name, int value) => self->SetValue(name, value);
    internal static void TEnv_SetValue_double(TEnv* self, sbyte* name, double value) => self->SetValue(name, value);
    internal static TEnvRec* TEnvRec_TEnvRec(TEnvRec* self) => TEnvRec.Ctor(self);
    internal static sbyte* TEnvRec_Class_Name_85() => Classes.Class_Name("TEnvRec");
    internal static void TEnvRec_Dictionary_297() => Classes.Dictionary("TEnvRec");
    internal static void TEnvRec_StreamerNVirtual_302(TEnvRec* self, TBuffer* b) { }
    internal static int TEnvRec_ImplFileLine_313() => Classes.ImplFileLine("TEnvRec");
    internal static sbyte* TEnvRec_ImplFileName_314() => Classes.ImplFileName("TEnvRec");
    // TStreamerElement members shared by the kinds (LibCoreWrapper)
    internal static TMemberStreamer* grw(TStreamerElement* self) => self->GetStreamer();
    internal static sbyte* grx(TStreamerElement* self) => self->GetTypeNameBasic();
    internal static TMemberStreamer* hac(TStreamerElement* self) => self->GetStreamer();
    internal static sbyte* had(TStreamerElement* self) => self->GetTypeNameBasic();

    // class statics of the streamer kinds (LibCoreWrapper)
    internal static sbyte* haf() => Classes.Class_Name("TStreamerArtificial");
    internal static void hag() => Classes.Dictionary("TStreamerArtificial");
    internal static void hah(TStreamerArtificial* self, TBuffer* b) { }
    internal static int hai() => Classes.ImplFileLine("TStreamerArtificial");
    internal static sbyte* haj() => Classes.ImplFileName("TStreamerArtificial");
    internal static sbyte* gus() => Classes.Class_Name("TStreamerSTL");
    internal static void gut() => Classes.Dictionary("TStreamerSTL");
    internal static void guu(TStreamerSTL* self, TBuffer* b) { }
    internal static int guv() => Classes.ImplFileLine("TStreamerSTL");
    internal static sbyte* guw() => Classes.ImplFileName("TStreamerSTL");
    internal static sbyte* guz() => Classes.Class_Name("TStreamerSTLstring");
    internal static void gva() => Classes.Dictionary("TStreamerSTLstring");
    internal static void gvb(TStreamerSTLstring* self, TBuffer* b) { }
    internal static int gvc() => Classes.ImplFileLine("TStreamerSTLstring");
    internal static sbyte* gvd() => Classes.ImplFileName("TStreamerSTLstring");
    internal static sbyte* gvg() => Classes.Class_Name("TStreamerString");
    internal static void gvh() => Classes.Dictionary("TStreamerString");
    internal static void gvi(TStreamerString* self, TBuffer* b) { }
    internal static int gvj() => Classes.ImplFileLine("TStreamerString");
    internal static sbyte* gvk() => Classes.ImplFileName("TStreamerString");

    // descriptive names (src/ROOTNET/NTStreamerBasicType, NTStreamerLoop)
    internal static void NTObject_AbstractMethod_1760_05(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void NTObject_MayNotUse_1760_04(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void NTObject_Obsolete_1760_0e(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void NTObject_SetBit_1760_0a(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void NTObject_SetDtorOnly_1760_0b(void* obj) => TObject.SetDtorOnly(obj);
    internal static int NTObject_GetDtorOnly_1760_11() => TObject.GetDtorOnly();
    internal static bool NTObject_GetObjectStat_1760_13() => TObject.GetObjectStat();
    internal static void NTObject_SetObjectStat_1760_10(bool stat) => TObject.SetObjectStat(stat);
    internal static TMemberStreamer* NTStreamerBasicType_GetStreamer_1760_08(TStreamerElement* self) => self->GetStreamer();
    internal static sbyte* NTStreamerBasicType_GetTypeNameBasic_1760_09(TStreamerElement* self) => self->GetTypeNameBasic();
    internal static sbyte* NTStreamerBasicType_Class_Name_1760_06() => Classes.Class_Name("TStreamerBasicType");
    internal static void NTStreamerBasicType_Dictionary_1760_07() => Classes.Dictionary("TStreamerBasicType");
    internal static int NTStreamerBasicType_ImplFileLine_1760_0c() => Classes.ImplFileLine("TStreamerBasicType");
    internal static sbyte* NTStreamerBasicType_ImplFileName_1760_0d() => Classes.ImplFileName("TStreamerBasicType");
    internal static void NTStreamerBasicType_StreamerNVirtual_1760_06(TStreamerElement* self, TBuffer* b) { }
    internal static sbyte* NTStreamerLoop_Class_Name_1760_23() => Classes.Class_Name("TStreamerLoop");
    internal static void NTStreamerLoop_Dictionary_1760_24() => Classes.Dictionary("TStreamerLoop");
    internal static int NTStreamerLoop_ImplFileLine_1760_27() => Classes.ImplFileLine("TStreamerLoop");
    internal static sbyte* NTStreamerLoop_ImplFileName_1760_28() => Classes.ImplFileName("TStreamerLoop");
    internal static void NTStreamerLoop_StreamerNVirtual_1760_24(TStreamerElement* self, TBuffer* b) { }
    internal static void TString_AssignCString(TString* self, sbyte* s) => self->Assign(s);
    internal static TStreamerBasicType* NTStreamerBasicType_ctor(sbyte* name, sbyte* title, int offset, int dtype, sbyte* typeName) =>
        TStreamerBasicType.Ctor((TStreamerBasicType*)Arena.New((ulong)sizeof(TStreamerBasicType)), name, title, offset, dtype, typeName);
    internal static TStreamerLoop* NTStreamerLoop_ctor(sbyte* name, sbyte* title, int offset, sbyte* countName, sbyte* countClass, int countVersion, sbyte* typeName) =>
        TStreamerLoop.Ctor((TStreamerLoop*)Arena.New((ulong)sizeof(TStreamerLoop)), name, title, offset, countName, countClass, countVersion, typeName);
    internal static TStreamerString* TStreamerString_ctor(sbyte* name, sbyte* title, int offset) =>
        TStreamerString.Ctor((TStreamerString*)Arena.New((ulong)sizeof(TStreamerString)), name, title, offset);
    internal static TStreamerSTL* TStreamerSTL_ctor(sbyte* name, sbyte* title, int offset, sbyte* typeName, sbyte* trueType, bool dmPointer) =>
        TStreamerSTL.Ctor((TStreamerSTL*)Arena.New((ulong)sizeof(TStreamerSTL)), name, title, offset, typeName, trueType, dmPointer);
    internal static TStreamerSTLstring* TStreamerSTLstring_ctor(sbyte* name, sbyte* title, int offset, sbyte* typeName, bool dmPointer) =>
        TStreamerSTLstring.Ctor((TStreamerSTLstring*)Arena.New((ulong)sizeof(TStreamerSTLstring)), name, title, offset, typeName, dmPointer);
    internal static TStreamerArtificial* TStreamerArtificial_ctor(sbyte* name, sbyte* title, int offset, int dtype, sbyte* typeName) =>
        TStreamerArtificial.Ctor((TStreamerArtificial*)Arena.New((ulong)sizeof(TStreamerArtificial)), name, title, offset, dtype, typeName);
}
