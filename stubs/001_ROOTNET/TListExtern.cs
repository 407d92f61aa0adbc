// Bindings of libCoreWrapper: TListExtern, the extern class the one-line wrappers of MemberFunctionDefs call for
// TList members and statics, forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class TListExtern
{
    // --- collections and arrays ---
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Arena.Delete(p);
    internal static TList* ctor(TList* self) => TList.Ctor(self);
    internal static sbyte* Class_Name() => Classes.Class_Name("TList");
    internal static short Class_Version() => 5; // ClassDef(TList,5)
    internal static int DeclFileLine() => 0;
    internal static void Dictionary() => Classes.Dictionary("TList");
    internal static int ImplFileLine() => Classes.ImplFileLine("TList");
    internal static sbyte* ImplFileName() => Classes.ImplFileName("TList");
    internal static void EmptyGarbageCollection() => TCollection.EmptyGarbageCollection();
    internal static void StartGarbageCollection() => TCollection.StartGarbageCollection();
    internal static int GetDtorOnly() => TObject.GetDtorOnly();
    internal static void SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool GetObjectStat() => TObject.GetObjectStat();
    internal static void SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void StreamerNVirtual(TList* self, TBuffer* b) { }
}
