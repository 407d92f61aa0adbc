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
}
