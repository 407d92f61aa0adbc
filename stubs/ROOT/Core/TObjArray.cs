// Stand-in for native ROOT: TObjArray (48 bytes: TSeqCollection, fCont +36 — an arena array of 4-byte
// pointers, fSize slots —, fLowerBound +40, fLast +44: the index of the last entry, -1 when empty).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TObjArray
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public bool fSorted;
    [FieldOffset(36)] public int fCont;
    [FieldOffset(40)] public int fLowerBound;
    [FieldOffset(44)] public int fLast;

    static int Register()
    {
        int id = Classes.Register("TObjArray", 48, "TSeqCollection");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var a = (TObjArray*)to;
            int* cont = (int*)Arena.New((ulong)Math.Max(a->fSize, 1) * 4);
            Buffer.MemoryCopy((void*)((TObjArray*)from)->fCont, cont, a->fSize * 4, a->fSize * 4);
            a->fCont = (int)cont;
        };
        Classes.Get(id).DestroyHook = p => Arena.Delete((void*)((TObjArray*)p)->fCont);
        return id;
    }

    public static TObjArray* Ctor(TObjArray* self, int s = 16, int lowerBound = 0)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TCollection.Ctor((TCollection*)self);
        self->fSize = Math.Max(s, 0);
        self->fCont = (int)Arena.New((ulong)Math.Max(self->fSize, 1) * 4);
        self->fLowerBound = lowerBound;
        self->fLast = -1;
        return self;
    }

    int* Cont => (int*)fCont;

    void Expand(int newSize)
    {
        int* cont = (int*)Arena.New((ulong)Math.Max(newSize, 1) * 4);
        Buffer.MemoryCopy(Cont, cont, newSize * 4, Math.Min(fSize, newSize) * 4);
        Arena.Delete(Cont);
        fCont = (int)cont;
        fSize = newSize;
    }

    public int GetLast() => fLast;
    public int GetEntriesFast() => fLast + 1;
    public int LowerBound() => fLowerBound;

    public int GetEntries()
    {
        int n = 0;
        for (int i = 0; i <= fLast; i++) if (Cont[i] != 0) n++;
        return n;
    }

    public void AddLast(TObject* obj) => AddAt(obj, fLowerBound + fLast + 1);
    public void Add(TObject* obj) => AddLast(obj);

    /// <summary>TObjArray::AddAt: puts obj in slot idx (counted from the lower bound), growing the array.</summary>
    public void AddAt(TObject* obj, int idx)
    {
        int i = idx - fLowerBound;
        if (i < 0) return;
        // This stub grows the array for an index past the end, whereas ROOT's TObjArray::AddAt
        // reports an out-of-bounds error and leaves it unchanged; only AddAtAndExpand grows it.
        if (i >= fSize) Expand(Math.Max(i + 1, 2 * fSize));
        Cont[i] = (int)obj;
        if (obj != null && i > fLast) fLast = i;
        if (obj == null && i == fLast) Recount();
        fSorted = false;
    }

    public int AddAtFree(TObject* obj)
    {
        for (int i = 0; i <= fLast; i++)
            if (Cont[i] == 0) { Cont[i] = (int)obj; return i + fLowerBound; }
        AddLast(obj);
        return fLast + fLowerBound;
    }

    void Recount()
    {
        while (fLast >= 0 && Cont[fLast] == 0) fLast--;
    }

    public TObject* UncheckedAt(int i) => (TObject*)Cont[i];

    public TObject* At(int idx)
    {
        int i = idx - fLowerBound;
        return i >= 0 && i < fSize ? (TObject*)Cont[i] : null;
    }

    public TObject* RemoveAt(int idx)
    {
        int i = idx - fLowerBound;
        if (i < 0 || i >= fSize) return null;
        var obj = (TObject*)Cont[i];
        Cont[i] = 0;
        Recount();
        return obj;
    }

    public TObject* Remove(TObject* obj)
    {
        for (int i = 0; i <= fLast; i++)
            if (Cont[i] != 0 && ((TObject*)Cont[i] == obj || ((TObject*)Cont[i])->IsEqual(obj))) return RemoveAt(i + fLowerBound);
        return null;
    }

    /// <summary>TObjArray::Compress: moves the entries down over the empty slots.</summary>
    public void Compress()
    {
        int j = 0;
        for (int i = 0; i <= fLast; i++) if (Cont[i] != 0) Cont[j++] = Cont[i];
        for (int i = j; i <= fLast; i++) Cont[i] = 0;
        fLast = j - 1;
    }

    public void Clear(sbyte* option)
    {
        // Slots are only zeroed here, whereas ROOT's TObjArray::Clear also deletes the objects
        // when the array owns them.
        for (int i = 0; i < fSize; i++) Cont[i] = 0;
        fLast = -1;
    }
}
