// Bindings of libCoreWrapper: the "NativeCalls" entry points of src/ROOTNET/ntmap.cs and ntobjstring.cs
// (named after CINT's dictionary functions), forwarding to the ROOT stand-in. Stands in for native code.
// Bindings of libCoreWrapper: NativeCalls, the entry points of the "Cint" generator (ntmap.cs, ntobjstring.cs),
// forwarding to the ROOT stand-in. TNamed_Cint_SetName_1 is called on a bare TString (TMap::fName).
using ROOT;

internal static unsafe class NativeCalls
{
    // --- strings and regexps ---
    // TObject, as NTObjString calls it
    // --- collections and arrays ---
    // TMap
    internal static void* NTMap_Cint_new_1(uint size) => Arena.New(size);
    internal static void NTMap_Cint_delete_1(void* p) => Arena.Delete(p);
    internal static TMap* NTMap_Cint_TMap_1(TMap* self, int capacity, int rehash) => TMap.Ctor(self, capacity, rehash);
    internal static void NTMap_Cint_Add_37_1(TMap* self, TObject* key, TObject* value) => self->Add(key, value);
    internal static float NTMap_Cint_AverageCollisions_17_1(TMap* self) => self->AverageCollisions();
    internal static int NTMap_Cint_Capacity_30_1(TMap* self) => self->Capacity();
    internal static sbyte* NTMap_Cint_Class_Name_18_1() => Classes.Class_Name("TMap");
    internal static int NTMap_Cint_Collisions_59_1(TMap* self, TObject* key) => self->Collisions(key);
    internal static int NTMap_Cint_Collisions_59_1(TMap* self, sbyte* keyname) => self->Collisions(keyname);
    internal static void NTMap_Cint_DeleteAll_44_1(TMap* self) => self->DeleteAll();
    internal static bool NTMap_Cint_DeleteEntry_45_1(TMap* self, TObject* key) => self->DeleteEntry(key);
    internal static void NTMap_Cint_DeleteValues_26_1(TMap* self) => self->DeleteValues();
    internal static void NTMap_Cint_DeleteKeys_1(TMap* self) => self->DeleteKeys();
    internal static void NTMap_Cint_Dictionary_28_1() => Classes.Dictionary("TMap");
    internal static int NTMap_Cint_ImplFileLine_57_1() => Classes.ImplFileLine("TMap");
    internal static sbyte* NTMap_Cint_ImplFileName_58_1() => Classes.ImplFileName("TMap");
    internal static void NTMap_Cint_Rehash_46_1(TMap* self, int newCapacity, bool checkObjValidity) => self->Rehash(newCapacity, checkObjValidity);
    /// <summary>
    /// In this stub the body is empty, so the buffer is ignored. ROOT's StreamerNVirtual instead
    /// calls TMap::Streamer to read or write the map's entries through the buffer.
    /// </summary>
    internal static void NTMap_Cint_StreamerNVirtual_24_1(TMap* self, TBuffer* b) { }
    internal static TObject* NTMap_Cint_GetValue_1(TMap* self, sbyte* keyname) => self->GetValue(keyname);
    internal static TObject* NTMap_Cint_GetValue_1(TMap* self, TObject* key) => self->GetValue(key);
    internal static TPair* NTMap_Cint_RemoveEntry_1(TMap* self, TObject* key) => self->RemoveEntry(key);
    internal static void NTMap_Cint_SetOwnerValue_1(TMap* self, bool enable)
    {
        if (enable) self->fBits |= (int)TMap.kIsOwnerValue; else self->fBits &= ~(int)TMap.kIsOwnerValue;
    }
    internal static void TCollection_Cint_AddVector_630_1(TCollection* self, TObject* obj1) => self->AddVector(obj1);
    internal static sbyte* TCollection_Cint_GetName(TCollection* self) => self->GetName();
    internal static bool TCollection_Cint_AssertClass_668_1(TCollection* self, TClass* cl) => self->AssertClass(cl);
    internal static void TCollection_Cint_EmptyGarbageCollection_1188_1() => TCollection.EmptyGarbageCollection();
    internal static void TCollection_Cint_StartGarbageCollection_1189_1() => TCollection.StartGarbageCollection();
    internal static bool TCollection_Cint_IsArgNull_671_1(TCollection* self, sbyte* where, TObject* obj) => self->IsArgNull(where, obj);
    internal static void TCollection_Cint_SetCurrentCollection_629_1(TCollection* self) => self->SetCurrentCollection();
    internal static void TNamed_Cint_SetName_1(TString* name, sbyte* value) => name->Assign(value);
    internal static void TObject_Cint_AbstractMethod_1187_1(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_Cint_MayNotUse_1191_1(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Cint_Obsolete_1192_1(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_Cint_GetDtorOnly_1169_1() => TObject.GetDtorOnly();
    internal static bool TObject_Cint_GetObjectStat_1170_1() => TObject.GetObjectStat();
    internal static void TObject_Cint_SetDtorOnly_1171_1(void* obj) => TObject.SetDtorOnly(obj);
    internal static void TObject_Cint_SetObjectStat_1172_1(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_Cint_SetBit_1178_0(TObject* self, uint f, bool set) => self->SetBit(f, set);
    // "TNamed_Cint_SetName_1" is called on a bare TString (TObjString::fString): TString::operator=(const char*)
    // TObjString
    internal static TObjString* TObjString_ctor(TObjString* self, sbyte* s) => TObjString.Ctor(self, s);
    internal static sbyte* NTObjString_Cint_Class_Name_5_1() => Classes.Class_Name("TObjString");
    internal static void NTObjString_Cint_Dictionary_15_1() => Classes.Dictionary("TObjString");
    internal static int NTObjString_Cint_ImplFileLine_55_1() => Classes.ImplFileLine("TObjString");
    internal static sbyte* NTObjString_Cint_ImplFileName_56_1() => Classes.ImplFileName("TObjString");
    /// <summary>
    /// In this stub the body is empty and nothing is streamed. ROOT's StreamerNVirtual calls
    /// TObjString::Streamer, which reads or writes the string through the buffer.
    /// </summary>
    internal static void NTObjString_Cint_StreamerNVirtual_17_1(TObjString* self, TBuffer* b) { }
    internal static void TCollection_Cint_Add(TCollection* self, TObject* obj) => self->Add(obj);
    internal static void TCollection_Cint_AddAll(TCollection* self, TCollection* col) => self->AddAll(col);
    internal static bool TCollection_Cint_Contains(TCollection* self, TObject* obj) => self->Contains(obj);
    internal static bool TCollection_Cint_Contains(TCollection* self, sbyte* name) => self->Contains(name);
    internal static TObject* TCollection_Cint_FindObject(TCollection* self, sbyte* name) => self->FindObject(name);
    internal static TObject* TCollection_Cint_FindObject(TCollection* self, TObject* obj) => self->FindObject(obj);
    internal static int TCollection_Cint_GetEntries(TCollection* self) => self->GetEntries();
    internal static int TCollection_Cint_GetSize(TCollection* self) => self->GetSize();
    internal static int TCollection_Cint_GrowBy(TCollection* self, int delta) => self->GrowBy(delta);
    internal static bool TCollection_Cint_IsEmpty(TCollection* self) => self->IsEmpty();
    internal static void TCollection_Cint_Print(TCollection* self, sbyte* option, sbyte* wildcard, int recurse) => self->Print(option, wildcard, recurse);
    /// <summary>
    /// The regexp argument is dropped here and the call is forwarded without it. ROOT's
    /// TCollection::Print with a TPRegexp prints only the entries whose names match that pattern;
    /// this stub applies no such filter.
    /// </summary>
    internal static void TCollection_Cint_Print(TCollection* self, sbyte* option, TPRegexp* regexp, int recurse) => self->Print(option, null, recurse);
    internal static TObject* TCollection_Cint_Remove(TCollection* self, TObject* obj) => self->Remove(obj);
    internal static void TCollection_Cint_RemoveAll(TCollection* self, TCollection* col) => self->RemoveAll(col);
    internal static void TCollection_Cint_SetOwner(TCollection* self, bool enable) => self->SetOwner(enable);
    internal static void TCollection_Cint_Clear(TCollection* self, sbyte* option) => self->Clear(option);
    internal static void TCollection_Cint_Delete(TCollection* self, sbyte* option) => self->Delete(option);
    internal static TCollection* TCollection_Cint_GetCurrentCollection(TCollection* self) => TCollection.GetCurrentCollection();
}
