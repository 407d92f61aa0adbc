// Bindings of libCoreWrapper: the Module1 entry points of the decompiled C++/CLI wrappers, forwarding to the ROOT
// stand-in. Each is named Class_Member after the ROOT member it forwards to, the no-op streamers after the wrapper
// method that calls them.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject (the "eyl" family)
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);

    // TNamed
    internal static TNamed* TNamed_ctor(TNamed* self, sbyte* name, sbyte* title) => TNamed.Ctor(self, name, title);
    internal static sbyte* TNamed_Class_Name() => Classes.Class_Name("TNamed");
    internal static void TNamed_Dictionary() => Classes.Dictionary("TNamed");
    /// <summary>
    /// Empty body, so nothing is read or written, unlike ROOT's StreamerNVirtual, which calls
    /// TNamed::Streamer on the buffer.
    /// </summary>
    internal static void TNamed_StreamerNVirtual(void* self, TBuffer* b) { }
    internal static int TNamed_ImplFileLine() => Classes.ImplFileLine("TNamed");
    internal static sbyte* TNamed_ImplFileName() => Classes.ImplFileName("TNamed");

    // --- strings and regexps ---
    // TString, as NTStringToken calls it (its members on the TString it starts with)
    internal static TString* TString_Append(TString* self, sbyte c, int rep) => self->Append(c, rep);
    internal static TString* TString_Append(TString* self, sbyte* cs) => self->Append(cs);
    internal static TString* TString_AddAssign(TString* self, int i) => self->AddAssign((long)i);
    internal static TString* TString_AddAssign(TString* self, float f) => self->AddAssign(f);
    internal static TString* TString_AddAssign(TString* self, double f) => self->AddAssign(f);
    internal static TString* TString_AddAssign(TString* self, sbyte* cs) => self->AddAssign(cs);
    internal static int TString_Index(TString* self, sbyte* pat, int patlen, int i, TString.ECaseCompare cmp) => self->Index(pat, patlen, i, cmp);
    internal static int TString_Index(TString* self, TRegexp* pat, int i) => self->Index(pat, i);
    internal static int TString_Index(TString* self, TRegexp* pat, int* ext, int i) => self->Index(pat, ext, i);
    internal static int TString_Index(TString* self, TPRegexp* pat, int i) => self->Index(pat, i);
    internal static int TString_Index(TString* self, TPRegexp* pat, int* ext, int i) => self->Index(pat, ext, i);
    internal static int TString_Capacity(TString* self, int n) => self->Capacity(n);
    internal static TString* TString_Prepend(TString* self, sbyte c, int rep) => self->Prepend(c, rep);
    internal static TString* TString_Remove(TString* self, TString.EStripType s, sbyte c) => self->Remove(s, c);
    internal static TString* TString_Replace(TString* self, int pos, int n1, sbyte* cs, int n2) => self->Replace(pos, n1, cs, n2);
    internal static TString* TString_ReplaceAll(TString* self, sbyte* s1, int ls1, sbyte* s2, int ls2) => self->ReplaceAll(s1, ls1, s2, ls2);
    internal static TString* TString_ReplaceAll(TString* self, TString* s1, sbyte* s2) => self->ReplaceAll(s1, s2);
    internal static TString* TString_ReplaceAll(TString* self, sbyte* s1, TString* s2) => self->ReplaceAll(s1, s2);
    internal static TString* TString_ReplaceAll(TString* self, sbyte* s1, sbyte* s2) => self->ReplaceAll(s1, s2);
    internal static uint TString_Hash(TString* self, TString.ECaseCompare cmp) => self->Hash(cmp);
    internal static TString* TString_op_Assign(TString* self, sbyte c) => self->op_Assign(c);
    internal static TString* TString_op_Assign(TString* self, TSubString* s) => self->op_Assign(s);
    internal static TString* TString_op_Assign(TString* self, TString* s) => self->op_Assign(s);
    internal static TString* TString_op_Assign(TString* self, sbyte* s) => self->op_Assign(s);
    internal static int TString_First(TString* self, sbyte c) => self->First(c);
    internal static int TString_First(TString* self, sbyte* cs) => self->First(cs);
    internal static int TString_Last(TString* self, sbyte c) => self->Last(c);
    internal static sbyte* TString_ElementAt(TString* self, int i) => self->ElementAt(i);
    internal static int TString_Atoi(TString* self) => self->Atoi();
    internal static long TString_Atoll(TString* self) => self->Atoll();
    internal static double TString_Atof(TString* self) => self->Atof();
    internal static void TString_Clear(TString* self) => self->Clear();
    internal static int TString_CompareTo(TString* self, TString* st, TString.ECaseCompare cmp) => self->CompareTo(st, cmp);
    internal static int TString_CompareTo(TString* self, sbyte* cs, TString.ECaseCompare cmp) => self->CompareTo(cs, cmp);
    internal static int TString_CountChar(TString* self, int c) => self->CountChar(c);
    internal static bool TString_EndsWith(TString* self, sbyte* pat, TString.ECaseCompare cmp) => self->EndsWith(pat, cmp);
    internal static void TString_Form(TString* self, sbyte* fmt) => self->Form(fmt);
    internal static bool TString_IsAscii(TString* self) => self->IsAscii();
    internal static bool TString_IsAlpha(TString* self) => self->IsAlpha();
    internal static bool TString_IsAlnum(TString* self) => self->IsAlnum();
    internal static bool TString_IsDigit(TString* self) => self->IsDigit();
    internal static bool TString_IsFloat(TString* self) => self->IsFloat();
    internal static bool TString_IsHex(TString* self) => self->IsHex();
    internal static bool TString_MaybeRegexp(TString* self) => self->MaybeRegexp();
    internal static bool TString_MaybeWildcard(TString* self) => self->MaybeWildcard();
    internal static void TString_Resize(TString* self, int n) => self->Resize(n);
    internal static void TString_ToLower(TString* self) => self->ToLower();
    internal static void TString_ToUpper(TString* self) => self->ToUpper();
    internal static int TString_InitialCapacity(int ic) => TString.InitialCapacity(ic);
    internal static int TString_MaxWaste(int mw) => TString.MaxWaste(mw);
    internal static int TString_ResizeIncrement(int ri) => TString.ResizeIncrement(ri);
    internal static int TString_GetInitialCapacity() => TString.GetInitialCapacity();
    internal static int TString_GetResizeIncrement() => TString.GetResizeIncrement();
    internal static int TString_GetMaxWaste() => TString.GetMaxWaste();
    // TStringToken
    internal static TStringToken* TStringToken_Ctor(TStringToken* self, TString* fullStr, TString* splitRe, bool retVoid) => TStringToken.Ctor(self, fullStr, splitRe, retVoid);
    internal static TStringToken* TStringToken_Ctor(TStringToken* self, TStringToken* other) => TStringToken.Ctor(self, other);
    internal static bool TStringToken_NextToken(TStringToken* self) => self->NextToken();
    internal static sbyte* TStringToken_Class_Name() => Classes.Class_Name("TStringToken");
    internal static void TStringToken_Dictionary() => Classes.Dictionary("TStringToken");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStringToken::Streamer on the buffer.
    /// </summary>
    internal static void TStringToken_StreamerNVirtual(TStringToken* self, TBuffer* b) { }
    internal static int TStringToken_ImplFileLine() => Classes.ImplFileLine("TStringToken");
    internal static sbyte* TStringToken_ImplFileName() => Classes.ImplFileName("TStringToken");
    // TRegexp
    internal static TRegexp* TRegexp_Ctor(TRegexp* self, sbyte* re, bool wildcard) => TRegexp.Ctor(self, re, wildcard);
    internal static TRegexp* TRegexp_Ctor(TRegexp* self, TString* re) => TRegexp.Ctor(self, re);
    internal static TRegexp* TRegexp_Ctor(TRegexp* self, TRegexp* re) => TRegexp.Ctor(self, re);
    internal static TRegexp* TRegexp_op_Assign(TRegexp* self, TString* re) => self->op_Assign(re);
    internal static TRegexp* TRegexp_op_Assign(TRegexp* self, TRegexp* re) => self->op_Assign(re);
    internal static TRegexp* TRegexp_op_Assign(TRegexp* self, sbyte* re) => self->op_Assign(re);
    internal static int TRegexp_Index(TRegexp* self, TString* str, int* len, int start) => self->Index(str, len, start);
    internal static byte TRegexp_Status(TRegexp* self) => (byte)self->Status();
    internal static sbyte* TRegexp_Class_Name() => Classes.Class_Name("TRegexp");
    internal static void TRegexp_Dictionary() => Classes.Dictionary("TRegexp");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TRegexp::Streamer on the buffer.
    /// </summary>
    internal static void TRegexp_StreamerNVirtual(TRegexp* self, TBuffer* b) { }
    internal static int TRegexp_ImplFileLine() => Classes.ImplFileLine("TRegexp");
    internal static sbyte* TRegexp_ImplFileName() => Classes.ImplFileName("TRegexp");
    // --- colours, application, GUI ---
    // TApplicationImp (Net/NTApplicationImp)
    internal static sbyte* TApplicationImp_Class_Name() => Classes.Class_Name("TApplicationImp");
    internal static void TApplicationImp_Dictionary() => Classes.Dictionary("TApplicationImp");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TApplicationImp::Streamer on the
    /// buffer.
    /// </summary>
    internal static void TApplicationImp_StreamerNVirtual(TApplicationImp* self, TBuffer* b) { }
    internal static int TApplicationImp_ImplFileLine() => Classes.ImplFileLine("TApplicationImp");
    internal static sbyte* TApplicationImp_ImplFileName() => Classes.ImplFileName("TApplicationImp");

    // TBrowser (Net/NTBrowser)
    internal static void TBrowser_Add(TBrowser* self, void* obj, TClass* cl, sbyte* name, int check) => self->Add(obj, cl, name, check);
    internal static void TBrowser_Add(TBrowser* self, TObject* obj, sbyte* name, int check) => self->Add(obj, name, check);
    internal static void TBrowser_AddCheckBox(TBrowser* self, TObject* obj, bool check) => self->AddCheckBox(obj, check);
    internal static void TBrowser_CheckObjectItem(TBrowser* self, TObject* obj, bool check) => self->CheckObjectItem(obj, check);
    internal static void TBrowser_RemoveCheckBox(TBrowser* self, TObject* obj) => self->RemoveCheckBox(obj);
    internal static void TBrowser_ExecuteDefaultAction(TBrowser* self, TObject* obj) => self->ExecuteDefaultAction(obj);
    internal static void TBrowser_Refresh(TBrowser* self) => self->Refresh();
    internal static void TBrowser_SetSelected(TBrowser* self, TObject* clickedObject) => self->SetSelected(clickedObject);
    internal static sbyte* TBrowser_Class_Name() => Classes.Class_Name("TBrowser");
    internal static void TBrowser_Dictionary() => Classes.Dictionary("TBrowser");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TBrowser::Streamer on the buffer.
    /// </summary>
    internal static void TBrowser_StreamerNVirtual(TBrowser* self, TBuffer* b) { }
    internal static int TBrowser_ImplFileLine() => Classes.ImplFileLine("TBrowser");
    internal static sbyte* TBrowser_ImplFileName() => Classes.ImplFileName("TBrowser");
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
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls THashList::Streamer on the buffer.
    /// </summary>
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
    /// <summary>
    /// The regexp argument is dropped and null is passed as the wildcard, unlike ROOT's
    /// TCollection::Print taking a TPRegexp, which prints only the entries whose names match that
    /// regexp.
    /// </summary>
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
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    // --- reflection, streamers, storage ---
    // TStorage (src/ROOTNET/NTStorage.cs)
    internal static uint TStorage_GetHeapBegin() => TStorage.GetHeapBegin();
    internal static uint TStorage_GetHeapEnd() => TStorage.GetHeapEnd();
    internal static uint TStorage_GetMaxBlockSize() => TStorage.GetMaxBlockSize();
    internal static void TStorage_Dealloc(TObject* ptr) => TStorage.Dealloc(ptr);
    internal static sbyte* TStorage_ReAllocChar(sbyte* vp, uint size, uint oldsize) => TStorage.ReAllocChar(vp, size, oldsize);
    internal static int* TStorage_ReAllocInt(int* vp, uint size, uint oldsize) => TStorage.ReAllocInt(vp, size, oldsize);
    internal static void TStorage_ObjectDealloc(TObject* vp) => TStorage.ObjectDealloc(vp);
    internal static void TStorage_ObjectDealloc(TObject* vp, TObject* ptr) => TStorage.ObjectDealloc(vp, ptr);
    internal static void TStorage_EnterStat(uint size, TObject* p) => TStorage.EnterStat(size, p);
    internal static void TStorage_RemoveStat(TObject* p) => TStorage.RemoveStat(p);
    internal static void TStorage_PrintStatistics() => TStorage.PrintStatistics();
    internal static void TStorage_SetMaxBlockSize(uint size) => TStorage.SetMaxBlockSize(size);
    internal static void TStorage_SetCustomNewDelete() => TStorage.SetCustomNewDelete();
    internal static void TStorage_EnableStatistics(int size, int ix) => TStorage.EnableStatistics(size, ix);
    internal static bool TStorage_HasCustomNewDelete() => TStorage.HasCustomNewDelete();
    internal static void TStorage_AddToHeap(uint begin, uint end) => TStorage.AddToHeap(begin, end);
    internal static bool TStorage_IsOnHeap(TObject* p) => TStorage.IsOnHeap(p);
    internal static sbyte* TStorage_Class_Name() => Classes.Class_Name("TStorage");
    internal static void TStorage_Dictionary() => Classes.Dictionary("TStorage");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStorage::Streamer on the buffer.
    /// </summary>
    internal static void TStorage_StreamerNVirtual(TStorage* self, TBuffer* b) { }
    internal static int TStorage_ImplFileLine() => Classes.ImplFileLine("TStorage");
    internal static sbyte* TStorage_ImplFileName() => Classes.ImplFileName("TStorage");
    internal static void* TStorage_GetFreeHookData() => TStorage.GetFreeHookData();

    // TObject ("eqo" family, src/ROOTNET/NTStreamerSTL, STLstring, String)
    internal static void TObject_SetDtorOnly(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TRemoteObject
    internal static sbyte* TRemoteObject_Class_Name() => Classes.Class_Name("TRemoteObject");
    internal static void TRemoteObject_Dictionary() => Classes.Dictionary("TRemoteObject");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TRemoteObject::Streamer on the buffer.
    /// </summary>
    internal static void TRemoteObject_StreamerNVirtual(TRemoteObject* self, TBuffer* b) { }
    internal static int TRemoteObject_ImplFileLine() => Classes.ImplFileLine("TRemoteObject");
    internal static sbyte* TRemoteObject_ImplFileName() => Classes.ImplFileName("TRemoteObject");
    internal static TRemoteObject* TRemoteObject_ctor(TRemoteObject* self, sbyte* name, sbyte* title, sbyte* classname) => TRemoteObject.Ctor(self, name, title, classname);
    // --- ids, catalogues, tasks ---
    // TFileCollection (src/ROOTNET/NTFileCollection.cs)
    internal static TFileCollection* TFileCollection_ctor(TFileCollection* self, sbyte* name, sbyte* title, sbyte* textfile, int nfiles, int firstfile) => TFileCollection.Ctor(self, name, title, textfile, nfiles, firstfile);
    internal static int TFileCollection_Add(TFileCollection* self, TFileInfo* info) => self->Add(info);
    internal static int TFileCollection_Add(TFileCollection* self, TFileCollection* coll) => self->Add(coll);
    internal static int TFileCollection_Add(TFileCollection* self, sbyte* dir) => self->Add(dir);
    internal static int TFileCollection_AddFromFile(TFileCollection* self, sbyte* file, int nfiles, int firstfile) => self->AddFromFile(file, nfiles, firstfile);
    internal static bool TFileCollection_AddMetaData(TFileCollection* self, TObject* meta) => self->AddMetaData(meta);
    internal static long TFileCollection_Merge(TFileCollection* self, TCollection* list) => self->Merge(list);
    internal static int TFileCollection_RemoveDuplicates(TFileCollection* self) => self->RemoveDuplicates();
    internal static int TFileCollection_Update(TFileCollection* self, long avgsize) => self->Update(avgsize);
    internal static void TFileCollection_Sort(TFileCollection* self) => self->Sort();
    internal static void TFileCollection_SetAnchor(TFileCollection* self, sbyte* anchor) => self->SetAnchor(anchor);
    internal static void TFileCollection_SetBitAll(TFileCollection* self, uint f) => self->SetBitAll(f);
    internal static void TFileCollection_ResetBitAll(TFileCollection* self, uint f) => self->ResetBitAll(f);
    internal static sbyte* TFileCollection_GetDefaultTreeName(TFileCollection* self) => self->GetDefaultTreeName();
    internal static long TFileCollection_GetTotalEntries(TFileCollection* self, sbyte* tree) => self->GetTotalEntries(tree);
    internal static void TFileCollection_SetDefaultMetaData(TFileCollection* self, sbyte* meta) => self->SetDefaultMetaData(meta);
    internal static void TFileCollection_RemoveMetaData(TFileCollection* self, sbyte* meta) => self->RemoveMetaData(meta);
    internal static sbyte* TFileCollection_Class_Name() => Classes.Class_Name("TFileCollection");
    internal static void TFileCollection_Dictionary() => Classes.Dictionary("TFileCollection");
    internal static void TFileCollection_StreamerNVirtual(TFileCollection* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TFileCollection_ImplFileLine() => Classes.ImplFileLine("TFileCollection");
    internal static sbyte* TFileCollection_ImplFileName() => Classes.ImplFileName("TFileCollection");
    internal static void TCollection_StartGarbageCollection() => TCollection.StartGarbageCollection();
    internal static void TCollection_EmptyGarbageCollection() => TCollection.EmptyGarbageCollection();
    internal static sbyte* TSortedList_Class_Name() => Classes.Class_Name("TSortedList");
    internal static void TSortedList_Dictionary() => Classes.Dictionary("TSortedList");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TSortedList::Streamer on the buffer.
    /// </summary>
    internal static void TSortedList_StreamerNVirtual(TSortedList* self, TBuffer* b) { }
    internal static int TSortedList_ImplFileLine() => Classes.ImplFileLine("TSortedList");
    internal static sbyte* TSortedList_ImplFileName() => Classes.ImplFileName("TSortedList");
    // THashTable, TGlobal, TGuiFactory, TInspectorImp (src/ROOTNET/CommonIO.cs, the "eyl" family)
    internal static THashTable* THashTable_ctor(THashTable* self, int capacity, int rehashlevel) => THashTable.Ctor(self, capacity, rehashlevel);
    internal static TList* THashTable_GetListForObject(THashTable* self, TObject* obj) => self->GetListForObject(obj);
    internal static TList* THashTable_GetListForObject(THashTable* self, sbyte* name) => self->GetListForObject(name);
    internal static TObject* THashTable_RemoveSlow(THashTable* self, TObject* obj) => self->RemoveSlow(obj);
    internal static int THashTable_Collisions(THashTable* self, TObject* obj) => self->Collisions(obj);
    internal static int THashTable_Collisions(THashTable* self, sbyte* name) => self->Collisions(name);
    internal static void THashTable_Rehash(THashTable* self, int newCapacity, bool checkObjValidity) => self->Rehash(newCapacity, checkObjValidity);
    internal static sbyte* THashTable_Class_Name() => Classes.Class_Name("THashTable");
    internal static void THashTable_Dictionary() => Classes.Dictionary("THashTable");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls THashTable::Streamer on the buffer.
    /// </summary>
    internal static void THashTable_StreamerNVirtual(THashTable* self, TBuffer* b) { }
    internal static int THashTable_ImplFileLine() => Classes.ImplFileLine("THashTable");
    internal static sbyte* THashTable_ImplFileName() => Classes.ImplFileName("THashTable");
    internal static int TGlobal_GetArrayDim(TGlobal* self) => self->GetArrayDim();
    internal static int TGlobal_GetMaxIndex(TGlobal* self, int dim) => self->GetMaxIndex(dim);
    internal static sbyte* TGlobal_GetTypeName(TGlobal* self) => self->GetTypeName();
    internal static sbyte* TGlobal_GetFullTypeName(TGlobal* self) => self->GetFullTypeName();
    internal static sbyte* TGlobal_Class_Name() => Classes.Class_Name("TGlobal");
    internal static void TGlobal_Dictionary() => Classes.Dictionary("TGlobal");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TGlobal::Streamer on the buffer.
    /// </summary>
    internal static void TGlobal_StreamerNVirtual(TGlobal* self, TBuffer* b) { }
    internal static int TGlobal_ImplFileLine() => Classes.ImplFileLine("TGlobal");
    internal static sbyte* TGlobal_ImplFileName() => Classes.ImplFileName("TGlobal");
    internal static void* TGlobal_GetAddress(TGlobal* self) => self->GetAddress();
    internal static int TGlobal_Property(TGlobal* self) => self->Property();
    internal static sbyte* TGuiFactory_Class_Name() => Classes.Class_Name("TGuiFactory");
    internal static void TGuiFactory_Dictionary() => Classes.Dictionary("TGuiFactory");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TGuiFactory::Streamer on the buffer.
    /// </summary>
    internal static void TGuiFactory_StreamerNVirtual(TGuiFactory* self, TBuffer* b) { }
    internal static int TGuiFactory_ImplFileLine() => Classes.ImplFileLine("TGuiFactory");
    internal static sbyte* TGuiFactory_ImplFileName() => Classes.ImplFileName("TGuiFactory");
    internal static TGuiFactory* TGuiFactory_ctor(TGuiFactory* self, sbyte* name, sbyte* title) => TGuiFactory.Ctor(self, name, title);
    internal static TApplicationImp* TGuiFactory_CreateApplicationImp(TGuiFactory* self, sbyte* classname) => self->CreateApplicationImp(classname, null, null);
    internal static TBrowserImp* TGuiFactory_CreateBrowserImp(TGuiFactory* self, TBrowser* b, sbyte* title, uint width, uint height) => self->CreateBrowserImp(b, title, width, height, null);
    internal static TContextMenuImp* TGuiFactory_CreateContextMenuImp(TGuiFactory* self, TContextMenu* c) => self->CreateContextMenuImp(c, null, null);
    internal static TInspectorImp* TGuiFactory_CreateInspectorImp(TGuiFactory* self, TObject* obj, uint width, uint height) => self->CreateInspectorImp(obj, width, height);
    internal static sbyte* TInspectorImp_Class_Name() => Classes.Class_Name("TInspectorImp");
    internal static void TInspectorImp_Dictionary() => Classes.Dictionary("TInspectorImp");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TInspectorImp::Streamer on the buffer.
    /// </summary>
    internal static void TInspectorImp_StreamerNVirtual(TInspectorImp* self, TBuffer* b) { }
    internal static int TInspectorImp_ImplFileLine() => Classes.ImplFileLine("TInspectorImp");
    internal static sbyte* TInspectorImp_ImplFileName() => Classes.ImplFileName("TInspectorImp");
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
    internal static void TStopwatch_Start(TStopwatch* self, bool reset) => self->Start(reset);
    internal static void TStopwatch_Stop(TStopwatch* self) => self->Stop();
    internal static void TStopwatch_Continue(TStopwatch* self) => self->Continue();
    internal static double TStopwatch_RealTime(TStopwatch* self) => self->RealTime();
    internal static double TStopwatch_CpuTime(TStopwatch* self) => self->CpuTime();
    internal static sbyte* TStopwatch_Class_Name() => Classes.Class_Name("TStopwatch");
    internal static void TStopwatch_Dictionary() => Classes.Dictionary("TStopwatch");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStopwatch::Streamer on the buffer.
    /// </summary>
    internal static void TStopwatch_StreamerNVirtual(TStopwatch* self, TBuffer* b) { }
    internal static int TStopwatch_ImplFileLine() => Classes.ImplFileLine("TStopwatch");
    internal static sbyte* TStopwatch_ImplFileName() => Classes.ImplFileName("TStopwatch");

    // TTimeStamp
    internal static TTimeStamp* TTimeStamp_Ctor(TTimeStamp* self) => TTimeStamp.Ctor(self);
    internal static TTimeStamp* TTimeStamp_Ctor(TTimeStamp* self, uint year, uint month, uint day, uint hour, uint min, uint sec, uint nsec, bool isUTC, int secOffset) => TTimeStamp.Ctor(self, year, month, day, hour, min, sec, nsec, isUTC, secOffset);
    internal static TTimeStamp* TTimeStamp_Ctor(TTimeStamp* self, uint date, uint time, uint nsec, bool isUTC, int secOffset) => TTimeStamp.Ctor(self, date, time, nsec, isUTC, secOffset);
    internal static TTimeStamp* TTimeStamp_Ctor(TTimeStamp* self, uint tloc, bool isUTC, int secOffset, bool dosDate) => TTimeStamp.Ctor(self, tloc, isUTC, secOffset, dosDate);
    internal static void TTimeStamp_Set(TTimeStamp* self) => self->Set();
    internal static void TTimeStamp_Set(TTimeStamp* self, int year, int month, int day, int hour, int min, int sec, int nsec, bool isUTC, int secOffset) => self->Set(year, month, day, hour, min, sec, nsec, isUTC, secOffset);
    internal static void TTimeStamp_Set(TTimeStamp* self, int date, int time, int nsec, bool isUTC, int secOffset) => self->Set(date, time, nsec, isUTC, secOffset);
    internal static void TTimeStamp_Set(TTimeStamp* self, uint tloc, bool isUTC, int secOffset, bool dosDate) => self->Set(tloc, isUTC, secOffset, dosDate);
    internal static sbyte* TTimeStamp_AsString(TTimeStamp* self, sbyte* option) => self->AsString(option);
    internal static void TTimeStamp_Copy(TTimeStamp* self, TTimeStamp* ts) => self->Copy(ts);
    internal static uint TTimeStamp_GetDate(TTimeStamp* self, bool inUTC, int secOffset, uint* year, uint* month, uint* day) => self->GetDate(inUTC, secOffset, year, month, day);
    internal static uint TTimeStamp_GetTime(TTimeStamp* self, bool inUTC, int secOffset, uint* hour, uint* min, uint* sec) => self->GetTime(inUTC, secOffset, hour, min, sec);
    internal static int TTimeStamp_GetDayOfYear(TTimeStamp* self, bool inUTC, int secOffset) => self->GetDayOfYear(inUTC, secOffset);
    internal static int TTimeStamp_GetDayOfYear(int day, int month, int year) => TTimeStamp.GetDayOfYear(day, month, year);
    internal static int TTimeStamp_GetDayOfWeek(TTimeStamp* self, bool inUTC, int secOffset) => self->GetDayOfWeek(inUTC, secOffset);
    internal static int TTimeStamp_GetDayOfWeek(int day, int month, int year) => TTimeStamp.GetDayOfWeek(day, month, year);
    internal static int TTimeStamp_GetMonth(TTimeStamp* self, bool inUTC, int secOffset) => self->GetMonth(inUTC, secOffset);
    internal static int TTimeStamp_GetWeek(TTimeStamp* self, bool inUTC, int secOffset) => self->GetWeek(inUTC, secOffset);
    internal static int TTimeStamp_GetWeek(int day, int month, int year) => TTimeStamp.GetWeek(day, month, year);
    internal static bool TTimeStamp_IsLeapYear(TTimeStamp* self, bool inUTC, int secOffset) => self->IsLeapYear(inUTC, secOffset);
    internal static bool TTimeStamp_IsLeapYear(int year) => TTimeStamp.IsLeapYear(year);
    internal static void TTimeStamp_Add(TTimeStamp* self, TTimeStamp* offset) => self->Add(offset);
    internal static void TTimeStamp_Print(TTimeStamp* self, sbyte* option) => self->Print(option);
    internal static int TTimeStamp_GetZoneOffset() => TTimeStamp.GetZoneOffset();
    internal static sbyte* TTimeStamp_Class_Name() => Classes.Class_Name("TTimeStamp");
    internal static void TTimeStamp_Dictionary() => Classes.Dictionary("TTimeStamp");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TTimeStamp::Streamer on the buffer.
    /// </summary>
    internal static void TTimeStamp_StreamerNVirtual(TTimeStamp* self, TBuffer* b) { }
    internal static int TTimeStamp_ImplFileLine() => Classes.ImplFileLine("TTimeStamp");
    internal static sbyte* TTimeStamp_ImplFileName() => Classes.ImplFileName("TTimeStamp");

    // TEnv and TEnvRec (the FromHeaders "TClass_Method_NNN" names; the int results are C++ Bool_t)
    internal static void** __imp_gEnv => (void**)TEnv.gEnv;
    internal static TEnv* TEnv_TEnv(TEnv* self, sbyte* name) => TEnv.Ctor(self, name);
    internal static sbyte* TEnv_Class_Name_32() => Classes.Class_Name("TEnv");
    internal static void TEnv_Dictionary_130() => Classes.Dictionary("TEnv");
    internal static int TEnv_IgnoreDuplicates_151(TEnv* self, int ignore) => self->IgnoreDuplicates(ignore);
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TEnv::Streamer on the buffer.
    /// </summary>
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
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TEnvRec::Streamer on the buffer.
    /// </summary>
    internal static void TEnvRec_StreamerNVirtual_302(TEnvRec* self, TBuffer* b) { }
    internal static int TEnvRec_ImplFileLine_313() => Classes.ImplFileLine("TEnvRec");
    internal static sbyte* TEnvRec_ImplFileName_314() => Classes.ImplFileName("TEnvRec");
    // TStreamerElement members shared by the kinds (LibCoreWrapper)
    internal static TMemberStreamer* TStreamerElement_GetStreamer(TStreamerElement* self) => self->GetStreamer();
    internal static sbyte* TStreamerElement_GetTypeNameBasic(TStreamerElement* self) => self->GetTypeNameBasic();

    // class statics of the streamer kinds (LibCoreWrapper)
    internal static sbyte* TStreamerArtificial_Class_Name() => Classes.Class_Name("TStreamerArtificial");
    internal static void TStreamerArtificial_Dictionary() => Classes.Dictionary("TStreamerArtificial");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStreamerArtificial::Streamer on the
    /// buffer.
    /// </summary>
    internal static void TStreamerArtificial_StreamerNVirtual(TStreamerArtificial* self, TBuffer* b) { }
    internal static int TStreamerArtificial_ImplFileLine() => Classes.ImplFileLine("TStreamerArtificial");
    internal static sbyte* TStreamerArtificial_ImplFileName() => Classes.ImplFileName("TStreamerArtificial");
    internal static sbyte* TStreamerSTL_Class_Name() => Classes.Class_Name("TStreamerSTL");
    internal static void TStreamerSTL_Dictionary() => Classes.Dictionary("TStreamerSTL");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStreamerSTL::Streamer on the buffer.
    /// </summary>
    internal static void TStreamerSTL_StreamerNVirtual(TStreamerSTL* self, TBuffer* b) { }
    internal static int TStreamerSTL_ImplFileLine() => Classes.ImplFileLine("TStreamerSTL");
    internal static sbyte* TStreamerSTL_ImplFileName() => Classes.ImplFileName("TStreamerSTL");
    internal static sbyte* TStreamerSTLstring_Class_Name() => Classes.Class_Name("TStreamerSTLstring");
    internal static void TStreamerSTLstring_Dictionary() => Classes.Dictionary("TStreamerSTLstring");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStreamerSTLstring::Streamer on the
    /// buffer.
    /// </summary>
    internal static void TStreamerSTLstring_StreamerNVirtual(TStreamerSTLstring* self, TBuffer* b) { }
    internal static int TStreamerSTLstring_ImplFileLine() => Classes.ImplFileLine("TStreamerSTLstring");
    internal static sbyte* TStreamerSTLstring_ImplFileName() => Classes.ImplFileName("TStreamerSTLstring");
    internal static sbyte* TStreamerString_Class_Name() => Classes.Class_Name("TStreamerString");
    internal static void TStreamerString_Dictionary() => Classes.Dictionary("TStreamerString");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStreamerString::Streamer on the
    /// buffer.
    /// </summary>
    internal static void TStreamerString_StreamerNVirtual(TStreamerString* self, TBuffer* b) { }
    internal static int TStreamerString_ImplFileLine() => Classes.ImplFileLine("TStreamerString");
    internal static sbyte* TStreamerString_ImplFileName() => Classes.ImplFileName("TStreamerString");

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
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStreamerBasicType::Streamer on the
    /// buffer.
    /// </summary>
    internal static void NTStreamerBasicType_StreamerNVirtual_1760_06(TStreamerElement* self, TBuffer* b) { }
    internal static sbyte* NTStreamerLoop_Class_Name_1760_23() => Classes.Class_Name("TStreamerLoop");
    internal static void NTStreamerLoop_Dictionary_1760_24() => Classes.Dictionary("TStreamerLoop");
    internal static int NTStreamerLoop_ImplFileLine_1760_27() => Classes.ImplFileLine("TStreamerLoop");
    internal static sbyte* NTStreamerLoop_ImplFileName_1760_28() => Classes.ImplFileName("TStreamerLoop");
    /// <summary>
    /// Empty body, unlike ROOT, where StreamerNVirtual calls TStreamerLoop::Streamer on the buffer.
    /// </summary>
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
