// Stand-in for native ROOT: TMap (36 bytes: TCollection, fTable at +32 — a THashTable of TPair(key, value)
// placed by the key's hash). Iterating a map gives its keys; bit 15 (kIsOwnerValue) makes it own the values.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe partial struct TMap
{
    public static readonly int ClassId = Register();
    public const uint kIsOwnerValue = 1u << 15;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public int fTable;

    static int Register()
    {
        int id = Classes.Register("TMap", 36, "TCollection");
        Classes.Get(id).DestroyHook = p =>
        {
            ((TMap*)p)->Clear(null);
            Classes.Destroy((void*)((TMap*)p)->fTable);
        };
        return id;
    }

    public static TMap* Ctor(TMap* self, int capacity = 17, int rehash = 0)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TCollection.Ctor((TCollection*)self);
        self->fTable = (int)THashTable.Ctor((THashTable*)Classes.New(THashTable.ClassId), capacity, rehash);
        return self;
    }

    public THashTable* GetTable() => (THashTable*)fTable;
    TObject* Self { get { fixed (TMap* p = &this) return (TObject*)p; } }

    public int GetSize() => GetTable()->GetSize();
    public int Capacity() => GetTable()->Capacity();
    public float AverageCollisions() => GetTable()->AverageCollisions();
    public int Collisions(sbyte* keyname) => GetTable()->Collisions(keyname);
    public int Collisions(TObject* key) => GetTable()->Collisions(key);
    public void Rehash(int newCapacity, bool checkObjValidity = true) => GetTable()->Rehash(newCapacity, checkObjValidity);

    /// <summary>TMap::Add(TObject*) may not be used: a map takes (key, value) pairs.</summary>
    public void Add(TObject* obj) => Self->MayNotUse("Add(TObject *obj)".ToSbyte());

    /// <summary>TMap::Add(key, value): a new pair in the table (ROOT does not look for the key first).</summary>
    public void Add(TObject* key, TObject* value)
    {
        if (((TCollection*)Self)->IsArgNull("TMap::Add".ToSbyte(), key)) return;
        GetTable()->Add((TObject*)TPair.Ctor((TPair*)Classes.New(TPair.ClassId), key, value));
        fSize = GetTable()->GetSize();
    }

    /// <summary>TMap::FindObject: the pair whose key has that name (or is equal to key).</summary>
    public TObject* FindObject(sbyte* keyname) => GetTable()->FindObject(keyname);
    public TObject* FindObject(TObject* key) => GetTable()->FindObject(key);

    public TObject* GetValue(sbyte* keyname)
    {
        var pair = (TPair*)FindObject(keyname);
        return pair == null ? null : pair->Value();
    }

    public TObject* GetValue(TObject* key)
    {
        var pair = (TPair*)FindObject(key);
        return pair == null ? null : pair->Value();
    }

    /// <summary>The i-th key, walking the table (what iterating a map gives).</summary>
    public TObject* Entry(int i)
    {
        var pair = (TPair*)GetTable()->Entry(i);
        return pair == null ? null : pair->Key();
    }

    /// <summary>TMap::Remove(key): takes the pair out and returns its key (RemoveEntry returns the pair).</summary>
    public TObject* Remove(TObject* key)
    {
        TPair* pair = RemoveEntry(key);
        if (pair == null) return null;
        TObject* k = pair->Key();
        Classes.Destroy(pair);
        return k;
    }

    public TPair* RemoveEntry(TObject* key)
    {
        var pair = (TPair*)FindObject(key);
        if (pair == null) return null;
        GetTable()->RemoveSlow((TObject*)pair);
        fSize = GetTable()->GetSize();
        return pair;
    }

    /// <summary>TMap::DeleteEntry: removes the pair and deletes its key (and value when the map owns them).</summary>
    public bool DeleteEntry(TObject* key)
    {
        TPair* pair = RemoveEntry(key);
        if (pair == null) return false;
        Classes.Destroy(pair->Key());
        if (IsOwnerValue()) Classes.Destroy(pair->Value());
        Classes.Destroy(pair);
        return true;
    }

    bool IsOwnerValue() => (fBits & (int)kIsOwnerValue) != 0;

    /// <summary>TMap::Clear: removes every pair (deleting the keys/values the map owns); DeleteAll deletes both.</summary>
    public void Clear(sbyte* option) => Empty(Self->TestBit(1u << 14), IsOwnerValue());
    public void DeleteKeys() => Empty(true, false);
    public void DeleteValues() => Empty(false, true);
    public void DeleteAll() => Empty(true, true);

    void Empty(bool keys, bool values)
    {
        THashTable* t = GetTable();
        for (TPair* pair = (TPair*)t->Entry(0); pair != null; pair = (TPair*)t->Entry(0))
        {
            t->RemoveSlow((TObject*)pair);
            if (keys) Classes.Destroy(pair->Key());
            if (values) Classes.Destroy(pair->Value());
            Classes.Destroy(pair);
        }
        fSize = 0;
    }
}

internal static unsafe class SbyteText
{
    /// <summary>An arena copy of a literal (for stand-in calls that take a const char*).</summary>
    internal static sbyte* ToSbyte(this string s) => Arena.CopyString(s);
}
