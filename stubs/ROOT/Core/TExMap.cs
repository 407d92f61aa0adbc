// Stand-in for native ROOT: TExMap (24 bytes: TObject, fTable +12 — an arena array of fSize Assoc_t
// {fHash, fKey, fValue} (24 bytes each; fHash = hash | 1 marks a slot in use and places it) —, fSize +16, fTally +20):
// a map of 64-bit keys to 64-bit values addressed by a hash, with open addressing and linear probing.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TExMap
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fTable;
    [FieldOffset(16)] public int fSize;
    [FieldOffset(20)] public int fTally;

    [StructLayout(LayoutKind.Sequential)]
    public struct Assoc_t
    {
        public ulong fHash;
        public long fKey;
        public long fValue;
        public bool InUse() => (fHash & 1) != 0;
    }

    static int Register()
    {
        int id = Classes.Register("TExMap", 24, "TObject");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var m = (TExMap*)to;
            var table = (Assoc_t*)Arena.New((ulong)m->fSize * (ulong)sizeof(Assoc_t));
            Buffer.MemoryCopy((void*)m->fTable, table, (long)m->fSize * sizeof(Assoc_t), (long)m->fSize * sizeof(Assoc_t));
            m->fTable = (int)table;
        };
        Classes.Get(id).DestroyHook = p => Arena.Delete((void*)((TExMap*)p)->fTable);
        return id;
    }

    /// <summary>TExMap(mapSize): a table of mapSize slots (at least 3).</summary>
    public static TExMap* Ctor(TExMap* self, int mapSize = 100)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fSize = Math.Max(mapSize, 3);
        self->fTable = (int)Arena.New((ulong)self->fSize * (ulong)sizeof(Assoc_t));
        self->fTally = 0;
        return self;
    }

    Assoc_t* Table => (Assoc_t*)fTable;

    public int Capacity() => fSize;
    public int GetSize() => fTally;

    /// <summary>The slot holding (hash, key), or the free slot where the probe from hash stopped.</summary>
    int FindElement(ulong hash, long key)
    {
        hash |= 1;
        int slot = (int)(hash % (ulong)fSize);
        for (int n = 0; n < fSize; n++)
        {
            Assoc_t* a = Table + slot;
            if (!a->InUse()) return slot;
            if (a->fHash == hash && a->fKey == key) return slot;
            slot = (slot + 1) % fSize;
        }
        return -1;
    }

    /// <summary>TExMap::Add: a new (key, value) at hash; a key already there is an error.</summary>
    public void Add(ulong hash, long key, long value)
    {
        int slot = FindElement(hash, key);
        if (slot >= 0 && Table[slot].InUse())
        {
            Console.Error.WriteLine($"Error in <TExMap::Add>: key {key} is not unique");
            return;
        }
        Put(slot, hash, key, value);
    }

    /// <summary>TExMap::AddAt: into the given slot when it is free, else into the next free one.</summary>
    public void AddAt(uint slot, ulong hash, long key, long value)
    {
        if (slot >= (uint)fSize || Table[slot].InUse()) { Add(hash, key, value); return; }
        Put((int)slot, hash, key, value);
    }

    void Put(int slot, ulong hash, long key, long value)
    {
        Table[slot].fHash = hash | 1;
        Table[slot].fKey = key;
        Table[slot].fValue = value;
        fTally++;
        if (fTally >= 3 * fSize / 4) Expand(2 * fSize);
    }

    /// <summary>TExMap::GetValue: the value stored for (hash, key), 0 when there is none.</summary>
    public long GetValue(ulong hash, long key)
    {
        int slot = FindElement(hash, key);
        return slot >= 0 && Table[slot].InUse() ? Table[slot].fValue : 0;
    }

    /// <summary>TExMap::Remove: frees the slot and moves the entries after it that probed past it.</summary>
    public void Remove(ulong hash, long key)
    {
        int slot = FindElement(hash, key);
        if (slot < 0 || !Table[slot].InUse())
        {
            Console.Error.WriteLine($"Error in <TExMap::Remove>: key {key} not found at {hash}");
            return;
        }
        Table[slot] = default;
        fTally--;
        for (int next = (slot + 1) % fSize; Table[next].InUse(); next = (next + 1) % fSize)
        {
            Assoc_t moved = Table[next];
            Table[next] = default;
            fTally--;
            Put(FindElement(moved.fHash, moved.fKey), moved.fHash, moved.fKey, moved.fValue);
        }
    }

    /// <summary>TExMap::Expand: a table of newSize slots, every entry placed again.</summary>
    public void Expand(int newSize)
    {
        Assoc_t* old = Table;
        int oldSize = fSize;
        fSize = Math.Max(newSize, fTally + 1);
        fTable = (int)Arena.New((ulong)fSize * (ulong)sizeof(Assoc_t));
        fTally = 0;
        for (int i = 0; i < oldSize; i++)
            if (old[i].InUse()) Put(FindElement(old[i].fHash, old[i].fKey), old[i].fHash, old[i].fKey, old[i].fValue);
        Arena.Delete(old);
    }

    public void Delete(sbyte* option)
    {
        for (int i = 0; i < fSize; i++) Table[i] = default;
        fTally = 0;
    }

    /// <summary>The entry in slot i when it is in use (what TExMapIter walks).</summary>
    internal Assoc_t* Slot(int i) => i >= 0 && i < fSize && Table[i].InUse() ? Table + i : null;
}
