// Bindings of libProofPlayerWrapper: the Module1 entry points of its wrappers (the obfuscated names of
// NTProofOutputFile and NTProofLimitsFinder, the descriptive TClass_Method names of the generated classes),
// forwarding to the ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete; the constructors the jobs use
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);
    internal static TProofOutputFile* TProofOutputFile_ctor(TProofOutputFile* self, sbyte* path, sbyte* option, sbyte* dsname) => TProofOutputFile.Ctor(self, path, option, dsname);

    // TObject (NTProofOutputFile / NTProofLimitsFinder)
    internal static void adf(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void azk(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void azl(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void azm(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int azn() => TObject.GetDtorOnly();
    internal static void azo(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool azp() => TObject.GetObjectStat();
    internal static void azq(bool stat) => TObject.SetObjectStat(stat);

    // TProofOutputFile
    internal static int bfp(TProofOutputFile* self, TFile* f) => self->AdoptFile(f);
    internal static long bfr(TProofOutputFile* self, TCollection* list) => self->Merge(list);
    internal static void bfs(TProofOutputFile* self, sbyte* name) => self->SetOutputFileName(name);
    internal static int bft(sbyte* dirpath) => TProofOutputFile.AssertDir(dirpath);
    internal static sbyte* bfv() => Classes.Class_Name("TProofOutputFile");
    internal static void bfw() => Classes.Dictionary("TProofOutputFile");
    internal static void bfx(TProofOutputFile* self, TBuffer* b) { }
    internal static int bfy() => Classes.ImplFileLine("TProofOutputFile");
    internal static sbyte* bfz() => Classes.ImplFileName("TProofOutputFile");
}
