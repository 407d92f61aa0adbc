// Bindings of libCoreWrapper: TCollectionExtern, the extern class the one-line wrappers of MemberFunctionDefs call for
// TCollection members, forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class TCollectionExtern
{
    // --- collections and arrays ---
    internal static sbyte* GetName(TCollection* self) => self->GetName();
    internal static void AddVector(TCollection* self, TObject* obj1) => self->AddVector(obj1);
    internal static bool AssertClass(TCollection* self, TClass* cl) => self->AssertClass(cl);
    internal static bool IsArgNull(TCollection* self, sbyte* where, TObject* obj) => self->IsArgNull(where, obj);
    internal static void SetCurrentCollection(TCollection* self) => self->SetCurrentCollection();
    internal static void Add(TCollection* self, TObject* obj) => self->Add(obj);
    internal static void AddAll(TCollection* self, TCollection* col) => self->AddAll(col);
    internal static bool Contains(TCollection* self, TObject* obj) => self->Contains(obj);
    internal static bool Contains(TCollection* self, sbyte* name) => self->Contains(name);
    internal static TObject* FindObject(TCollection* self, sbyte* name) => self->FindObject(name);
    internal static TObject* FindObject(TCollection* self, TObject* obj) => self->FindObject(obj);
    internal static int GetEntries(TCollection* self) => self->GetEntries();
    internal static int GetSize(TCollection* self) => self->GetSize();
    internal static int GrowBy(TCollection* self, int delta) => self->GrowBy(delta);
    internal static bool IsEmpty(TCollection* self) => self->IsEmpty();
    internal static void Print(TCollection* self, sbyte* option, sbyte* wildcard, int recurse) => self->Print(option, wildcard, recurse);
    /// <summary>
    /// The regular expression is dropped and null is passed on, so no name filtering happens,
    /// unlike ROOT, which prints only the entries whose names match the expression.
    /// </summary>
    internal static void Print(TCollection* self, sbyte* option, TPRegexp* regexp, int recurse) => self->Print(option, null, recurse);
    internal static TObject* Remove(TCollection* self, TObject* obj) => self->Remove(obj);
    internal static void RemoveAll(TCollection* self, TCollection* col) => self->RemoveAll(col);
    internal static void SetOwner(TCollection* self, bool enable) => self->SetOwner(enable);
    internal static void Clear(TCollection* self, sbyte* option) => self->Clear(option);
    internal static void Delete(TCollection* self, sbyte* option) => self->Delete(option);
    internal static TCollection* GetCurrentCollection(TCollection* self) => TCollection.GetCurrentCollection();
}
