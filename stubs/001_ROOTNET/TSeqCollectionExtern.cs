// Bindings of libCoreWrapper: TSeqCollectionExtern, the extern class the one-line wrappers of MemberFunctionDefs call for
// TSeqCollection members, forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class TSeqCollectionExtern
{
    // --- collections and arrays ---
    internal static long Merge(TSeqCollection* self, TCollection* list) => self->Merge(list);
    internal static void SetName(TString* name, sbyte* value) => name->Assign(value);
    internal static void AddAfter(TSeqCollection* self, TObject* after, TObject* obj) => self->AddAfter(after, obj);
    internal static void AddAt(TSeqCollection* self, TObject* obj, int idx) => self->AddAt(obj, idx);
    internal static void AddBefore(TSeqCollection* self, TObject* before, TObject* obj) => self->AddBefore(before, obj);
    internal static void AddFirst(TSeqCollection* self, TObject* obj) => self->AddFirst(obj);
    internal static void AddLast(TSeqCollection* self, TObject* obj) => self->AddLast(obj);
    internal static TObject* After(TSeqCollection* self, TObject* obj) => self->After(obj);
    internal static TObject* At(TSeqCollection* self, int idx) => self->At(idx);
    internal static TObject* Before(TSeqCollection* self, TObject* obj) => self->Before(obj);
    internal static TObject* First(TSeqCollection* self) => ((TCollection*)self)->First();
    internal static int GetLast(TSeqCollection* self) => self->GetLast();
    internal static int IndexOf(TSeqCollection* self, TObject* obj) => self->IndexOf(obj);
    internal static bool IsSorted(TSeqCollection* self) => self->IsSorted();
    internal static TObject* Last(TSeqCollection* self) => ((TCollection*)self)->Last();
    internal static int LastIndex(TSeqCollection* self) => self->LastIndex();
    internal static void RemoveAfter(TSeqCollection* self, TObject* after) => self->RemoveAfter(after);
    internal static TObject* RemoveAt(TSeqCollection* self, int idx) => self->RemoveAt(idx);
    internal static void RemoveBefore(TSeqCollection* self, TObject* before) => self->RemoveBefore(before);
    internal static void RemoveFirst(TSeqCollection* self) => self->RemoveFirst();
    internal static void RemoveLast(TSeqCollection* self) => self->RemoveLast();
}
