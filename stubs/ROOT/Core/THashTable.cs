// Stand-in for native ROOT: THashTable (48 bytes: TCollection with its capacity in fSize at +28, fCont +32 —
// an arena array of fSize slots, each 0 or a TList of the objects whose Hash() falls in it —, fEntries +36,
// fUsedSlots +40, fRehashLevel +44). The wrappers of this generation name the last three fNCollisions,
// fNNodes and fRehash (AverageCollisions = fNCollisions / fNNodes = entries per used slot).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct THashTable
{
    public static readonly int ClassId = Register();
    const int kInitHashTableCapacity = 17;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(28)] public int fCapacity;
    [FieldOffset(32)] public int fCont;
    [FieldOffset(36)] public int fEntries;
    [FieldOffset(36)] public int fNCollisions;
    [FieldOffset(40)] public int fUsedSlots;
    [FieldOffset(40)] public int fNNodes;
    [FieldOffset(44)] public int fRehashLevel;
    [FieldOffset(44)] public int fRehash;

    static int Register()
    {
        int id = Classes.Register("THashTable", 48, "TCollection");
        // A copied table gets slots of its own holding the same objects.
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var t = (THashTable*)to;
            t->fCont = (int)Arena.New((ulong)t->fSize * 4);
            t->fEntries = t->fUsedSlots = 0;
            var f = (THashTable*)from;
            for (int i = 0; i < f->fSize; i++)
                for (var l = f->Slot(i) == null ? null : (TObjLink*)f->Slot(i)->fFirst; l != null; l = (TObjLink*)l->fNext)
                    t->Add((TObject*)l->fObject);
        };
        Classes.Get(id).DestroyHook = p => { ((THashTable*)p)->Clear(null); Arena.Delete((void*)((THashTable*)p)->fCont); };
        return id;
    }

    /// <summary>THashTable(capacity, rehashlevel): capacity rounded up to a prime; rehashlevel 0 = never rehash.</summary>
    public static THashTable* Ctor(THashTable* self, int capacity = 17, int rehashlevel = 0)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TCollection.Ctor((TCollection*)self);
        self->fSize = NextPrime(capacity < 2 ? kInitHashTableCapacity : capacity);
        self->fCont = (int)Arena.New((ulong)self->fSize * 4);
        self->fRehashLevel = rehashlevel == 1 ? 2 : rehashlevel;
        return self;
    }

    static int NextPrime(int n)
    {
        for (; ; n++)
        {
            bool prime = n > 1;
            for (int d = 2; d * d <= n && prime; d++) prime = n % d != 0;
            if (prime) return n;
        }
    }

    THashTable* Self { get { fixed (THashTable* p = &this) return p; } }
    TList* Slot(int i) => (TList*)((int*)fCont)[i];

    public int GetHashValue(TObject* obj) => (int)(TPair.KeyOf(obj)->Hash() % (uint)fSize);
    public int GetHashValue(sbyte* name)
    {
        // The hash TNamed::Hash gives an object of that name: TString's.
        TString s;
        TString.Ctor(&s, name);
        uint h = s.Hash();
        s.Clear();
        return (int)(h % (uint)fSize);
    }

    public int Capacity() => fSize;
    public int GetSize() => fEntries;
    public int GetRehashLevel() => fRehashLevel;
    public void SetRehashLevel(int level) => fRehashLevel = level;
    public float AverageCollisions() => fUsedSlots != 0 ? (float)fEntries / fUsedSlots : 0f;

    /// <summary>THashTable::Add: into the slot of obj->Hash(); rehashes when the average collisions pass the level.</summary>
    public void Add(TObject* obj)
    {
        if (obj == null) return;
        int slot = GetHashValue(obj);
        if (Slot(slot) == null)
        {
            ((int*)fCont)[slot] = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
            fUsedSlots++;
        }
        Slot(slot)->AddLast(obj);
        fEntries++;
        if (fRehashLevel != 0 && AverageCollisions() > fRehashLevel) Rehash(fEntries);
    }

    public void AddBefore(TObject* before, TObject* obj) => Add(obj);

    /// <summary>The objects one after the other, slot by slot (what an iterator walks).</summary>
    public TObject* Entry(int i)
    {
        for (int s = 0; s < fSize; s++)
        {
            TList* l = Slot(s);
            if (l == null) continue;
            if (i < l->fSize) return l->At(i);
            i -= l->fSize;
        }
        return null;
    }

    public TList* GetListForObject(sbyte* name) => Slot(GetHashValue(name));
    public TList* GetListForObject(TObject* obj) => Slot(GetHashValue(obj));

    public int Collisions(sbyte* name) => GetListForObject(name) == null ? 0 : GetListForObject(name)->fSize;
    public int Collisions(TObject* obj) => GetListForObject(obj) == null ? 0 : GetListForObject(obj)->fSize;

    /// <summary>THashTable::FindObject(name): searched in the slot of the name's hash only.</summary>
    public TObject* FindObject(sbyte* name)
    {
        TList* l = GetListForObject(name);
        if (l == null) return null;
        string wanted = Arena.ToManaged(name);
        for (var link = (TObjLink*)l->fFirst; link != null; link = (TObjLink*)link->fNext)
            if (Arena.ToManaged(TPair.KeyOf((TObject*)link->fObject)->GetName()) == wanted) return (TObject*)link->fObject;
        return null;
    }

    public TObject* FindObject(TObject* obj)
    {
        TList* l = GetListForObject(obj);
        if (l == null) return null;
        for (var link = (TObjLink*)l->fFirst; link != null; link = (TObjLink*)link->fNext)
            if (TPair.KeyOf((TObject*)link->fObject)->IsEqual(TPair.KeyOf(obj))) return (TObject*)link->fObject;
        return null;
    }

    /// <summary>THashTable::Remove: from the slot of obj->Hash() (RemoveSlow looks in every slot).</summary>
    public TObject* Remove(TObject* obj)
    {
        int slot = GetHashValue(obj);
        return RemoveFrom(slot, obj);
    }

    TObject* RemoveFrom(int slot, TObject* obj)
    {
        TList* l = Slot(slot);
        if (l == null) return null;
        TObject* found = l->Remove(obj);
        if (found == null) return null;
        fEntries--;
        if (l->fSize == 0)
        {
            Classes.Destroy(l);
            ((int*)fCont)[slot] = 0;
            fUsedSlots--;
        }
        return found;
    }

    public TObject* RemoveSlow(TObject* obj)
    {
        for (int s = 0; s < fSize; s++)
        {
            TObject* o = RemoveFrom(s, obj);
            if (o != null) return o;
        }
        return null;
    }

    /// <summary>THashTable::Rehash: a new table of about newCapacity slots, every object placed by its hash now.</summary>
    public void Rehash(int newCapacity, bool checkObjValidity = true)
    {
        int n = Math.Max(newCapacity, fEntries);
        var fresh = (THashTable*)Classes.New(ClassId);
        Ctor(fresh, n, 0);
        for (int s = 0; s < fSize; s++)
            for (var l = Slot(s) == null ? null : (TObjLink*)Slot(s)->fFirst; l != null; l = (TObjLink*)l->fNext)
                fresh->Add((TObject*)l->fObject);
        Clear(null);
        Arena.Delete((void*)fCont);
        fSize = fresh->fSize;
        fCont = fresh->fCont;
        fEntries = fresh->fEntries;
        fUsedSlots = fresh->fUsedSlots;
        Arena.Delete(fresh);
    }

    public void Clear(sbyte* option)
    {
        for (int s = 0; s < fSize; s++)
        {
            if (Slot(s) != null) Classes.Destroy(Slot(s));
            ((int*)fCont)[s] = 0;
        }
        fEntries = fUsedSlots = 0;
    }
}
