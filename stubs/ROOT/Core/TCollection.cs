// Stand-in for native ROOT: TCollection (32 bytes: TObject, fName at +12, fSize at +28) and the calls every
// collection shares. They dispatch on the class id to the kind of storage: linked TObjLinks (TList and its
// subclasses: THashList also fills a hash table, TSortedList inserts in order), an array of 4-byte pointers
// (TObjArray and its subclasses), a THashTable, or a TMap (pairs in a hash table, iterated by key).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TCollection
{
    public static readonly int ClassId = Classes.Register("TCollection", 32, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;

    public static TCollection* Ctor(TCollection* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fName);
        return self;
    }

    TCollection* Self { get { fixed (TCollection* p = &this) return p; } }
    bool IsArray => Classes.InheritsFrom(fClassId, "TObjArray");
    bool IsList => Classes.InheritsFrom(fClassId, "TList");
    bool IsHashList => Classes.InheritsFrom(fClassId, "THashList");
    bool IsSortedList => Classes.InheritsFrom(fClassId, "TSortedList");
    bool IsClones => Classes.InheritsFrom(fClassId, "TClonesArray");
    bool IsHashTable => Classes.InheritsFrom(fClassId, "THashTable");
    bool IsMap => Classes.InheritsFrom(fClassId, "TMap");
    public const uint kIsOwner = 1u << 14;
    static int _current;

    public sbyte* GetName() => fName.Length() > 0 ? fName.Data() : ((TObject*)Self)->ClassName();
    public void SetName(sbyte* name) => fName.Assign(name);

    /// <summary>TCollection::GetSize: the capacity of an array, the number of entries otherwise.</summary>
    public int GetSize() => IsHashTable ? ((THashTable*)Self)->GetSize() : IsMap ? ((TMap*)Self)->GetSize() : fSize;

    public int GetEntries() => IsArray ? ((TObjArray*)Self)->GetEntries() : GetSize();

    /// <summary>TCollection::Capacity: the room the collection has now.</summary>
    public int Capacity() => IsMap ? ((TMap*)Self)->Capacity() : fSize;

    /// <summary>TCollection::GrowBy: the capacity to grow to by delta (at least 2 more).</summary>
    public int GrowBy(int delta)
    {
        if (delta < 0)
        {
            System.Console.Error.WriteLine("Error in <TCollection::GrowBy>: delta < 0");
            delta = Capacity();
        }
        return Capacity() + System.Math.Max(2, System.Math.Min(delta, int.MaxValue - Capacity()));
    }

    public bool IsEmpty() => GetEntries() == 0;

    public void Add(TObject* obj)
    {
        if (IsArray) ((TObjArray*)Self)->Add(obj);
        else if (IsSortedList) ((TSortedList*)Self)->Add(obj);
        else if (IsList) ((TList*)Self)->AddLast(obj);
        else if (IsHashTable) ((THashTable*)Self)->Add(obj);
        else if (IsMap) ((TMap*)Self)->Add(obj);
    }

    public TObject* Remove(TObject* obj)
    {
        if (IsArray) return ((TObjArray*)Self)->Remove(obj);
        if (IsList) return ((TList*)Self)->Remove(obj);
        if (IsHashTable) return ((THashTable*)Self)->Remove(obj);
        if (IsMap) return ((TMap*)Self)->Remove(obj);
        return null;
    }

    /// <summary>TCollection::AddVector(obj1, ...): adds the objects up to the first null (one here: .NET passes one).</summary>
    public void AddVector(TObject* obj1)
    {
        if (obj1 != null) Add(obj1);
    }

    /// <summary>TCollection::AssertClass: true when every entry is a cl (an error and false otherwise).</summary>
    public bool AssertClass(TClass* cl)
    {
        if (cl == null)
        {
            System.Console.Error.WriteLine("Error in <TCollection::AssertClass>: class == 0");
            return false;
        }
        for (int i = 0, n = Count(); i < n; i++)
        {
            TObject* o = Entry(i);
            if (o != null && !o->InheritsFrom(cl))
            {
                System.Console.Error.WriteLine($"Error in <TCollection::AssertClass>: element {i} is not an instance of {cl->fName}");
                return false;
            }
        }
        return true;
    }

    /// <summary>TCollection::IsArgNull: reports a null argument and says so.</summary>
    public bool IsArgNull(sbyte* where, TObject* obj)
    {
        if (obj != null) return false;
        System.Console.Error.WriteLine($"Error in <{Arena.ToManaged(where)}>: argument is a null pointer");
        return true;
    }

    /// <summary>TCollection::AddAll/RemoveAll: every entry of col added or removed.</summary>
    public void AddAll(TCollection* col)
    {
        if (col == null) return;
        for (int i = 0, n = col->Count(); i < n; i++) if (col->Entry(i) != null) Add(col->Entry(i));
    }

    public void RemoveAll(TCollection* col)
    {
        if (col == null) return;
        for (int i = 0, n = col->Count(); i < n; i++) if (col->Entry(i) != null) Remove(col->Entry(i));
    }

    /// <summary>The entries in order, the empty slots of an array left out (what an iterator walks).</summary>
    public int Count() => IsArray ? ((TObjArray*)Self)->GetLast() + 1 : GetSize();

    public TObject* Entry(int i)
    {
        if (IsArray) return ((TObjArray*)Self)->UncheckedAt(i);
        if (IsList) return ((TList*)Self)->At(i);
        if (IsHashTable) return ((THashTable*)Self)->Entry(i);
        if (IsMap) return ((TMap*)Self)->Entry(i);
        return null;
    }

    public TObject* At(int i) => i >= 0 && i < Count() ? Entry(i) : null;

    public int IndexOf(TObject* obj)
    {
        for (int i = 0, n = Count(); i < n; i++) if (Entry(i) == obj) return i;
        return -1;
    }

    public TObject* First()
    {
        for (int i = 0, n = Count(); i < n; i++) if (Entry(i) != null) return Entry(i);
        return null;
    }

    public TObject* Last()
    {
        for (int i = Count() - 1; i >= 0; i--) if (Entry(i) != null) return Entry(i);
        return null;
    }

    /// <summary>TCollection::FindObject(const char*): the first entry of that name (hashed kinds look in the name's slot).</summary>
    public TObject* FindObject(sbyte* name)
    {
        if (IsHashList) return ((THashList*)Self)->FindObject(name);
        if (IsHashTable) return ((THashTable*)Self)->FindObject(name);
        if (IsMap) return ((TMap*)Self)->FindObject(name);
        string wanted = Arena.ToManaged(name);
        for (int i = 0, n = Count(); i < n; i++)
        {
            TObject* o = Entry(i);
            if (o != null && Arena.ToManaged(o->GetName()) == wanted) return o;
        }
        return null;
    }

    /// <summary>TCollection::FindObject(const TObject*): the first entry IsEqual to obj.</summary>
    public TObject* FindObject(TObject* obj)
    {
        if (IsHashList) return ((THashList*)Self)->FindObject(obj);
        if (IsHashTable) return ((THashTable*)Self)->FindObject(obj);
        if (IsMap) return ((TMap*)Self)->FindObject(obj);
        for (int i = 0, n = Count(); i < n; i++)
        {
            TObject* o = Entry(i);
            if (o != null && o->IsEqual(obj)) return o;
        }
        return null;
    }

    public bool Contains(TObject* obj) => FindObject(obj) != null;
    public bool Contains(sbyte* name) => FindObject(name) != null;

    /// <summary>TCollection::Clear: empties the collection; Delete also deletes the entries.</summary>
    public void Clear(sbyte* option)
    {
        if (IsClones) ((TClonesArray*)Self)->Clear(option);
        else if (IsArray) ((TObjArray*)Self)->Clear(option);
        else if (IsList) ((TList*)Self)->Clear(option);
        else if (IsHashTable) ((THashTable*)Self)->Clear(option);
        else if (IsMap) ((TMap*)Self)->Clear(option);
    }

    public void Delete(sbyte* option)
    {
        if (IsClones) { ((TClonesArray*)Self)->Delete(option); return; }
        if (IsMap) { ((TMap*)Self)->DeleteAll(); return; }
        var entries = new System.Collections.Generic.List<int>();
        for (int i = 0, n = Count(); i < n; i++) if (Entry(i) != null) entries.Add((int)Entry(i));
        Clear(option);
        foreach (int p in entries) Classes.Destroy((void*)p);
    }

    /// <summary>TCollection::SetOwner: an owner deletes its entries when it is deleted (bit kIsOwner).</summary>
    public void SetOwner(bool enable = true)
    {
        if (enable) fBits |= (int)kIsOwner; else fBits &= ~(int)kIsOwner;
    }

    public bool IsOwner() => (fBits & (int)kIsOwner) != 0;

    public static TCollection* GetCurrentCollection() => (TCollection*)_current;
    public void SetCurrentCollection() => _current = (int)Self;
    public static void StartGarbageCollection() { }
    public static void EmptyGarbageCollection() { }

    /// <summary>TCollection::Print: the collection's line, then (recurse > 0) the entries whose name matches the wildcard.</summary>
    public void Print(sbyte* option, sbyte* wildcard, int recurse)
    {
        System.Console.WriteLine($"Collection name='{Arena.ToManaged(GetName())}', class='{Arena.ToManaged(((TObject*)Self)->ClassName())}', size={GetSize()}");
        if (recurse == 0) return;
        string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(Arena.ToManaged(wildcard) ?? "").Replace("\\*", ".*").Replace("\\?", ".") + "$";
        for (int i = 0, n = Count(); i < n; i++)
        {
            TObject* o = Entry(i);
            if (o == null) continue;
            if (wildcard != null && *wildcard != 0 && !System.Text.RegularExpressions.Regex.IsMatch(Arena.ToManaged(o->GetName()), pattern)) continue;
            o->Print(option);
        }
    }

    public TIter* MakeIterator(bool dir) => TIter.Ctor((TIter*)Arena.New((ulong)sizeof(TIter)), Self, dir);
}
