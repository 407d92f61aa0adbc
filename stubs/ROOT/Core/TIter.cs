// Stand-in for native ROOT: TIter (12 bytes: the collection at +4, the cursor at +8), walking a collection
// forwards or backwards and skipping empty array slots.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TIter
{
    public static readonly int ClassId = Classes.Register("TIter", 16);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fColl;
    [FieldOffset(8)] public int fCursor;
    [FieldOffset(12)] public bool fForward;

    public static TIter* Ctor(TIter* self, TCollection* coll, bool dir = true)
    {
        self->fClassId = ClassId;
        self->fColl = (int)coll;
        self->fForward = dir;
        self->Reset();
        return self;
    }

    public TCollection* GetCollection() => (TCollection*)fColl;

    public void Reset() => fCursor = fForward ? -1 : (fColl == 0 ? 0 : GetCollection()->Count());

    /// <summary>TIter::Next: the next entry, or null at the end.</summary>
    public TObject* Next()
    {
        if (fColl == 0) return null;
        var coll = GetCollection();
        int n = coll->Count();
        while (true)
        {
            fCursor += fForward ? 1 : -1;
            if (fCursor < 0 || fCursor >= n) return null;
            TObject* obj = coll->Entry(fCursor);
            if (obj != null) return obj;
        }
    }
}
