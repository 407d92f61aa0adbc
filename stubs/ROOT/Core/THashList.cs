// Stand-in for native ROOT: THashList (56 bytes: TList, fTable at +52 — a THashTable holding the same
// objects, kept in step by the list's insertions and removals, for lookups by name).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct THashList
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public bool fSorted;
    [FieldOffset(48)] public bool fAscending;
    [FieldOffset(52)] public int fTable;

    /// <summary>The capacity of the hash table (what THashList::Capacity returns).</summary>
    public int fCapacity => Table()->Capacity();

    static int Register()
    {
        int id = Classes.Register("THashList", 56, "TList");
        // TList's copy hook gives a copy a new table (NewTable) before it adds the links again.
        Classes.Get(id).DestroyHook = p =>
        {
            var h = (THashList*)p;
            ((TList*)p)->Clear(null);
            Classes.Destroy((void*)h->fTable);
            h->fTable = 0;
        };
        return id;
    }

    /// <summary>THashList(capacity, rehash): a list with a hash table of that capacity and rehash level.</summary>
    public static THashList* Ctor(THashList* self, int capacity = 17, int rehash = 0)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fTable = (int)THashTable.Ctor((THashTable*)Classes.New(THashTable.ClassId), capacity, rehash);
        TList.Ctor((TList*)self);
        return self;
    }

    public THashTable* Table() => (THashTable*)fTable;

    internal void NewTable()
    {
        int capacity = Table()->Capacity(), rehash = Table()->GetRehashLevel();
        fTable = (int)THashTable.Ctor((THashTable*)Classes.New(THashTable.ClassId), capacity, rehash);
    }

    public float AverageCollisions() => Table()->AverageCollisions();

    /// <summary>THashList::FindObject(name): through the hash table, in the slot of the name's hash.</summary>
    public TObject* FindObject(sbyte* name) => Table()->FindObject(name);
    public TObject* FindObject(TObject* obj) => Table()->FindObject(obj);

    public TList* GetListForObject(sbyte* name) => Table()->GetListForObject(name);
    public TList* GetListForObject(TObject* obj) => Table()->GetListForObject(obj);

    /// <summary>THashList::Rehash: rebuilds the table (needed after objects in the list were renamed).</summary>
    public void Rehash(int newCapacity) => Table()->Rehash(newCapacity);
}
