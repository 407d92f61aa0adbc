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

    // --- reflection, streamers, storage ---
    // TStorage (LibCoreWrapper/NTStorage.cs)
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

    // TObject ("eqo" family, LibCoreWrapper/NTStreamerSTL, STLstring, String)
    internal static void eqo(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void eqp(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static int eqq() => TObject.GetDtorOnly();
    internal static void eqr(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool eqs() => TObject.GetObjectStat();
    internal static void eqt(bool stat) => TObject.SetObjectStat(stat);
    internal static void bdo(TObject* self, uint f, bool set) => self->SetBit(f, set);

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

    // descriptive names (ROOTNETSource/NTStreamerBasicType, NTStreamerLoop)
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
