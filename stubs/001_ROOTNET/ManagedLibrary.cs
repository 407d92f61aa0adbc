// Bindings of libCoreWrapper: the ManagedLibrary entry points of the src/ROOTNET/CoreMisc_* wrappers,
// forwarding to the ROOT stand-in. What each name means is read from the wrapper method that calls it.
// Bindings of libCoreWrapper: ManagedLibrary, the entry points of the CoreWrapper generator (CoreMisc_*),
// forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class ManagedLibrary
{
    // --- ids, catalogues, tasks ---
    // TObject and TExec (src/ROOTNET/CoreMisc_NTExec.cs)
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    // --- collections and arrays ---
    internal static void* operator_new(uint size) => Arena.New(size);
    internal static void operator_delete(void* p) => Arena.Delete(p);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static TExec* TExec_ctor(TExec* self, sbyte* name, sbyte* command) => TExec.Ctor(self, name, command);
    internal static void TExec_Exec(void* self, sbyte* command) => ((TExec*)self)->Exec(command);
    internal static sbyte* TExec_Class_Name() => Classes.Class_Name("TExec");
    internal static void TExec_Dictionary() => Classes.Dictionary("TExec");
    internal static int TExec_ImplFileLine() => Classes.ImplFileLine("TExec");
    internal static sbyte* TExec_ImplFileName() => Classes.ImplFileName("TExec");
    internal static void TExec_StreamerNVirtual(void* self, TBuffer* b) => ((TExec*)self)->StreamerNVirtual(b);

    // TExMap
    internal static TExMap* TExMap_Ctor(TExMap* self, int mapSize) => TExMap.Ctor(self, mapSize);
    internal static void TExMap_Add(void* self, ulong hash, long key, long value) => ((TExMap*)self)->Add(hash, key, value);
    internal static void TExMap_AddAt(void* self, uint slot, ulong hash, long key, long value) => ((TExMap*)self)->AddAt(slot, hash, key, value);
    internal static long TExMap_GetValue(void* self, ulong hash, long key) => ((TExMap*)self)->GetValue(hash, key);
    internal static void TExMap_Remove(void* self, ulong hash, long key) => ((TExMap*)self)->Remove(hash, key);
    internal static void TExMap_Expand(void* self, int newsize) => ((TExMap*)self)->Expand(newsize);
    internal static sbyte* TExMap_Class_Name() => Classes.Class_Name("TExMap");
    internal static void TExMap_Dictionary() => Classes.Dictionary("TExMap");
    internal static int TExMap_ImplFileLine() => Classes.ImplFileLine("TExMap");
    internal static sbyte* TExMap_ImplFileName() => Classes.ImplFileName("TExMap");
    /// <summary>
    /// This body is empty, so the map is never streamed. In ROOT, StreamerNVirtual calls
    /// TExMap::Streamer, which reads or writes the map's entries through the buffer.
    /// </summary>
    internal static void TExMap_StreamerNVirtual(void* self, TBuffer* b) { }

    // TExMapIter
    internal static TExMapIter* TExMapIter_Ctor(TExMapIter* self, TExMap* map) => TExMapIter.Ctor(self, map);
    internal static TExMapIter* TExMapIter_Assign(TExMapIter* self, TExMapIter* rhs) => self->op_Assign(rhs);
    internal static bool TExMapIter_Next(TExMapIter* self, ulong* hash, long* key, long* value) => self->Next(hash, key, value);
    internal static bool TExMapIter_Next(TExMapIter* self, long* key, long* value) => self->Next(key, value);
    internal static sbyte* TExMapIter_Class_Name() => Classes.Class_Name("TExMapIter");
    internal static void TExMapIter_Dictionary() => Classes.Dictionary("TExMapIter");
    internal static int TExMapIter_ImplFileLine() => Classes.ImplFileLine("TExMapIter");
    internal static sbyte* TExMapIter_ImplFileName() => Classes.ImplFileName("TExMapIter");
    internal static void TExMapIter_StreamerNVirtual(TExMapIter* self, TBuffer* b) { }
}
