// Stand-in for native ROOT: TExMapIter (12 bytes: vptr slot, fMap +4, fCursor +8), walking a TExMap's slots.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TExMapIter
{
    public static readonly int ClassId = Classes.Register("TExMapIter", 12);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fMap;
    [FieldOffset(8)] public int fCursor;

    public static TExMapIter* Ctor(TExMapIter* self, TExMap* map)
    {
        self->fClassId = ClassId;
        self->fMap = (int)map;
        self->fCursor = 0;
        return self;
    }

    public TExMapIter* op_Assign(TExMapIter* rhs)
    {
        fMap = rhs->fMap;
        fCursor = rhs->fCursor;
        fixed (TExMapIter* p = &this) return p;
    }

    public TExMap* GetCollection() => (TExMap*)fMap;
    public void Reset() => fCursor = 0;

    /// <summary>TExMapIter::Next: the next entry in use (its hash, key and value); false at the end.</summary>
    public bool Next(ulong* hash, long* key, long* value)
    {
        var map = GetCollection();
        if (map == null) return false;
        for (; fCursor < map->fSize; fCursor++)
        {
            TExMap.Assoc_t* a = map->Slot(fCursor);
            if (a == null) continue;
            fCursor++;
            *hash = a->fHash;
            *key = a->fKey;
            *value = a->fValue;
            return true;
        }
        return false;
    }

    public bool Next(long* key, long* value)
    {
        ulong hash;
        return Next(&hash, key, value);
    }
}
