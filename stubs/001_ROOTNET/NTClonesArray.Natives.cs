// Bindings of libCoreWrapper: the receiver-less native calls made inside ROOTNET.NTClonesArray (src/ROOTNET/NTClonesArray.cs,
// "C++ Function X wrapper" generator), as a partial piece of that class, forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTClonesArray
    {
        // --- collections and arrays ---
        static void* TClonesArray_new(uint size) => Arena.New(size);
        static void TClonesArray_delete(void* p) => Arena.Delete(p);
        static TClonesArray* TClonesArray_TClonesArray(TClonesArray* self, sbyte* classname, int size) => TClonesArray.Ctor(self, classname, size);
        static TObject* TClonesArray_ConstructedAt(void* self, int idx) => ((TClonesArray*)self)->ConstructedAt(idx);
        static void TClonesArray_AbsorbObjects(void* self, TClonesArray* tc, int idx1, int idx2) => ((TClonesArray*)self)->AbsorbObjects(tc, idx1, idx2);
        static void TClonesArray_AbsorbObjects(void* self, TClonesArray* tc) => ((TClonesArray*)self)->AbsorbObjects(tc);
        static void TClonesArray_BypassStreamer(void* self, bool bypass) => ((TClonesArray*)self)->BypassStreamer(bypass);
        static void TClonesArray_SetClass(void* self, TClass* cl, int size) => ((TClonesArray*)self)->SetClass(cl, size);
        static void TClonesArray_SetClass(void* self, sbyte* classname, int size) => ((TClonesArray*)self)->SetClass(classname, size);
        static void TClonesArray_SetLast(TObjArray* self, int last) => ((TClonesArray*)self)->SetLast(last);
        /// <summary>
        /// The body is empty, so nothing is read from or written to the buffer, unlike ROOT, where
        /// StreamerNVirtual hands the buffer to the class's Streamer.
        /// </summary>
        static void TClonesArray_StreamerNVirtual(void* self, TBuffer* b) { }
        static sbyte* TClonesArray_Class_Name() => Classes.Class_Name("TClonesArray");
        static void TClonesArray_Dictionary() => Classes.Dictionary("TClonesArray");
        static int TClonesArray_ImplFileLine() => Classes.ImplFileLine("TClonesArray");
        static sbyte* TClonesArray_ImplFileName() => Classes.ImplFileName("TClonesArray");
        static void TClonesArray_StartGarbageCollection() => TCollection.StartGarbageCollection();
        static void TClonesArray_EmptyGarbageCollection() => TCollection.EmptyGarbageCollection();
        /// <summary>
        /// This forwards to GetLast. In ROOT, GetLast is the array's lower bound plus GetAbsLast,
        /// so this stub matches ROOT only when the lower bound is zero.
        /// </summary>
        static int TObjArray_GetAbsLast(TObjArray* self) => self->GetLast();
        static long TSeqCollection_Merge(TSeqCollection* self, TCollection* list) => self->Merge(list);
        static void TString_op_Assign(TString* self, sbyte* s) => self->Assign(s);
        static void TCollection_AddVector(TCollection* self, TObject* obj1) => self->AddVector(obj1);
        static sbyte* TCollection_GetName(TCollection* self) => self->GetName();
        static bool TCollection_AssertClass(TCollection* self, TClass* cl) => self->AssertClass(cl);
        static bool TCollection_IsArgNull(TCollection* self, sbyte* where, TObject* obj) => self->IsArgNull(where, obj);
        static void TCollection_SetCurrentCollection(TCollection* self) => self->SetCurrentCollection();
        static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
        static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        static bool TObject_GetObjectStat() => TObject.GetObjectStat();
        static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static void TCollection_Add(TCollection* self, TObject* obj) => self->Add(obj);
        static void TCollection_AddAll(TCollection* self, TCollection* col) => self->AddAll(col);
        static void TSeqCollection_AddAfter(TSeqCollection* self, TObject* after, TObject* obj) => self->AddAfter(after, obj);
        static void TSeqCollection_AddAt(TSeqCollection* self, TObject* obj, int idx) => self->AddAt(obj, idx);
        static void TSeqCollection_AddBefore(TSeqCollection* self, TObject* before, TObject* obj) => self->AddBefore(before, obj);
        static void TSeqCollection_AddFirst(TSeqCollection* self, TObject* obj) => self->AddFirst(obj);
        static void TSeqCollection_AddLast(TSeqCollection* self, TObject* obj) => self->AddLast(obj);
        static TObject* TSeqCollection_After(TSeqCollection* self, TObject* obj) => self->After(obj);
        static TObject* TSeqCollection_At(TSeqCollection* self, int idx) => self->At(idx);
        static TObject* TSeqCollection_Before(TSeqCollection* self, TObject* obj) => self->Before(obj);
        static bool TCollection_Contains(TCollection* self, TObject* obj) => self->Contains(obj);
        static bool TCollection_Contains(TCollection* self, sbyte* name) => self->Contains(name);
        static TObject* TCollection_FindObject(TCollection* self, sbyte* name) => self->FindObject(name);
        static TObject* TCollection_FindObject(TCollection* self, TObject* obj) => self->FindObject(obj);
        static TObject* TSeqCollection_First(TSeqCollection* self) => ((TCollection*)self)->First();
        static int TCollection_GetEntries(TCollection* self) => self->GetEntries();
        static int TSeqCollection_GetLast(TSeqCollection* self) => self->GetLast();
        static int TCollection_GetSize(TCollection* self) => self->GetSize();
        static int TCollection_GrowBy(TCollection* self, int delta) => self->GrowBy(delta);
        static int TSeqCollection_IndexOf(TSeqCollection* self, TObject* obj) => self->IndexOf(obj);
        static bool TCollection_IsEmpty(TCollection* self) => self->IsEmpty();
        static bool TSeqCollection_IsSorted(TSeqCollection* self) => self->IsSorted();
        static TObject* TSeqCollection_Last(TSeqCollection* self) => ((TCollection*)self)->Last();
        static int TSeqCollection_LastIndex(TSeqCollection* self) => self->LastIndex();
        static void TCollection_Print(TCollection* self, sbyte* option, sbyte* wildcard, int recurse) => self->Print(option, wildcard, recurse);
        /// <summary>
        /// The regexp argument is dropped and a null wildcard is passed on. In ROOT, this overload
        /// uses the regexp to choose which entries are printed.
        /// </summary>
        static void TCollection_Print(TCollection* self, sbyte* option, TPRegexp* regexp, int recurse) => self->Print(option, null, recurse);
        static TObject* TCollection_Remove(TCollection* self, TObject* obj) => self->Remove(obj);
        static void TSeqCollection_RemoveAfter(TSeqCollection* self, TObject* after) => self->RemoveAfter(after);
        static void TCollection_RemoveAll(TCollection* self, TCollection* col) => self->RemoveAll(col);
        static TObject* TSeqCollection_RemoveAt(TSeqCollection* self, int idx) => self->RemoveAt(idx);
        static void TSeqCollection_RemoveBefore(TSeqCollection* self, TObject* before) => self->RemoveBefore(before);
        static void TSeqCollection_RemoveFirst(TSeqCollection* self) => self->RemoveFirst();
        static void TSeqCollection_RemoveLast(TSeqCollection* self) => self->RemoveLast();
        static void TCollection_SetOwner(TCollection* self, bool enable) => self->SetOwner(enable);
        static void TCollection_Clear(TCollection* self, sbyte* option) => self->Clear(option);
        static void TCollection_Delete(TCollection* self, sbyte* option) => self->Delete(option);
        static TCollection* TCollection_GetCurrentCollection(TCollection* self) => TCollection.GetCurrentCollection();    }
}
