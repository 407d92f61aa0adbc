// Stand-in for native ROOT: TList (52 bytes: TSeqCollection, fFirst +36, fLast +40, fCache +44,
// fAscending +48), a doubly linked list of TObjLink (16 bytes: fNext +4, fPrev +8, fObject +12).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe partial struct TList
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public bool fSorted;
    [FieldOffset(36)] public int fFirst;
    [FieldOffset(40)] public int fLast;
    [FieldOffset(44)] public int fCache;
    [FieldOffset(48)] public bool fAscending;

    static int Register()
    {
        int id = Classes.Register("TList", 52, "TSeqCollection");
        // A copied list gets links of its own to the same objects.
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var copy = (TList*)to;
            copy->fFirst = copy->fLast = copy->fCache = 0;
            copy->fSize = 0;
            if (Classes.InheritsFrom(copy->fClassId, "THashList")) ((THashList*)copy)->NewTable();
            for (var l = (TObjLink*)((TList*)from)->fFirst; l != null; l = (TObjLink*)l->fNext) copy->AddLast((TObject*)l->fObject);
        };
        Classes.Get(id).DestroyHook = p => ((TList*)p)->Clear(null);
        return id;
    }

    public static TList* Ctor(TList* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TCollection.Ctor((TCollection*)self);
        self->fAscending = true;
        return self;
    }

    TList* Self { get { fixed (TList* p = &this) return p; } }
    bool IsHashList => Classes.InheritsFrom(fClassId, "THashList");

    /// <summary>A THashList keeps its hash table in step with the links.</summary>
    void Inserted(TObject* obj)
    {
        if (IsHashList && ((THashList*)Self)->fTable != 0) ((THashList*)Self)->Table()->Add(obj);
    }

    TObjLink* LinkOf(TObject* obj)
    {
        for (var l = (TObjLink*)fFirst; l != null; l = (TObjLink*)l->fNext)
            if ((TObject*)l->fObject == obj || ((TObject*)l->fObject)->IsEqual(obj)) return l;
        return null;
    }

    int IndexOfLink(TObjLink* link)
    {
        int i = 0;
        for (var l = (TObjLink*)fFirst; l != null; l = (TObjLink*)l->fNext, i++) if (l == link) return i;
        return -1;
    }

    /// <summary>TList::AddAfter/AddBefore: next to the entry equal to the given one (at the end/start without one).</summary>
    public void AddAfter(TObject* after, TObject* obj)
    {
        TObjLink* l = after == null ? null : LinkOf(after);
        // An `after` entry that cannot be found puts obj at the end here, whereas ROOT's
        // TList::AddAfter reports an error and adds nothing; AddBefore likewise falls back to the
        // front.
        if (l == null) AddLast(obj); else AddAt(obj, IndexOfLink(l) + 1);
    }

    public void AddBefore(TObject* before, TObject* obj)
    {
        TObjLink* l = before == null ? null : LinkOf(before);
        if (l == null) AddFirst(obj); else AddAt(obj, IndexOfLink(l));
    }

    /// <summary>TList::After/Before: the neighbour of the entry equal to obj, or null.</summary>
    public TObject* After(TObject* obj)
    {
        TObjLink* l = LinkOf(obj);
        return l == null || l->fNext == 0 ? null : (TObject*)((TObjLink*)l->fNext)->fObject;
    }

    public TObject* Before(TObject* obj)
    {
        TObjLink* l = LinkOf(obj);
        return l == null || l->fPrev == 0 ? null : (TObject*)((TObjLink*)l->fPrev)->fObject;
    }

    /// <summary>TList::Sort: orders the entries with their Compare (a stable merge sort), ascending or not.</summary>
    public void Sort(bool order = true)
    {
        // This stub does not check IsSortable, whereas ROOT's TList::Sort reports an error and
        // leaves the list unsorted when its first object is not sortable.
        var objs = new System.Collections.Generic.List<int>();
        for (var l = (TObjLink*)fFirst; l != null; l = (TObjLink*)l->fNext) objs.Add(l->fObject);
        var sorted = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy(objs, o => o, Comparer));
        if (!order) sorted.Reverse();
        int i = 0;
        for (var l = (TObjLink*)fFirst; l != null; l = (TObjLink*)l->fNext) l->fObject = sorted[i++];
        fSorted = true;
        fAscending = order;
    }

    internal static readonly System.Collections.Generic.IComparer<int> Comparer =
        System.Collections.Generic.Comparer<int>.Create((a, b) => ((TObject*)a)->Compare((TObject*)b));

    TObjLink* NewLink(TObject* obj)
    {
        var link = (TObjLink*)Arena.New((ulong)sizeof(TObjLink));
        link->fClassId = TObjLink.ClassId;
        link->fObject = (int)obj;
        return link;
    }

    /// <summary>
    /// A null obj is linked in here like any other, whereas ROOT's TList::AddLast and AddFirst
    /// reject a null argument with an error.
    /// </summary>
    public void AddLast(TObject* obj)
    {
        var link = NewLink(obj);
        link->fPrev = fLast;
        if (fLast != 0) ((TObjLink*)fLast)->fNext = (int)link; else fFirst = (int)link;
        fLast = (int)link;
        fSize++;
        fSorted = false;
        Inserted(obj);
    }

    public void AddFirst(TObject* obj)
    {
        var link = NewLink(obj);
        link->fNext = fFirst;
        if (fFirst != 0) ((TObjLink*)fFirst)->fPrev = (int)link; else fLast = (int)link;
        fFirst = (int)link;
        fSize++;
        fSorted = false;
        Inserted(obj);
    }

    public void Add(TObject* obj) => AddLast(obj);

    /// <summary>TList::AddAt: inserts before entry idx (at the end past it).</summary>
    public void AddAt(TObject* obj, int idx)
    {
        if (idx <= 0) { AddFirst(obj); return; }
        TObjLink* at = LinkAt(idx);
        if (at == null) { AddLast(obj); return; }
        var link = NewLink(obj);
        link->fNext = (int)at;
        link->fPrev = at->fPrev;
        ((TObjLink*)at->fPrev)->fNext = (int)link;
        at->fPrev = (int)link;
        fSize++;
        fSorted = false;
        Inserted(obj);
    }

    TObjLink* LinkAt(int idx)
    {
        if (idx < 0) return null;
        var l = (TObjLink*)fFirst;
        for (int i = 0; l != null && i < idx; i++) l = (TObjLink*)l->fNext;
        return l;
    }

    public TObject* At(int idx)
    {
        TObjLink* l = LinkAt(idx);
        return l != null ? (TObject*)l->fObject : null;
    }

    public TObject* First() => fFirst == 0 ? null : (TObject*)((TObjLink*)fFirst)->fObject;
    public TObject* Last() => fLast == 0 ? null : (TObject*)((TObjLink*)fLast)->fObject;

    TObject* Unlink(TObjLink* l)
    {
        if (l->fPrev != 0) ((TObjLink*)l->fPrev)->fNext = l->fNext; else fFirst = l->fNext;
        if (l->fNext != 0) ((TObjLink*)l->fNext)->fPrev = l->fPrev; else fLast = l->fPrev;
        var obj = (TObject*)l->fObject;
        Arena.Delete(l);
        fSize--;
        fCache = 0;
        if (IsHashList && ((THashList*)Self)->fTable != 0) ((THashList*)Self)->Table()->RemoveSlow(obj);
        return obj;
    }

    /// <summary>TList::Remove(TObject*): takes out the entry equal to obj; returns it, or null.</summary>
    public TObject* Remove(TObject* obj)
    {
        for (var l = (TObjLink*)fFirst; l != null; l = (TObjLink*)l->fNext)
            if ((TObject*)l->fObject == obj || ((TObject*)l->fObject)->IsEqual(obj)) return Unlink(l);
        return null;
    }

    public TObject* RemoveAt(int idx)
    {
        TObjLink* l = LinkAt(idx);
        return l != null ? Unlink(l) : null;
    }
    public TObject* RemoveFirst() => fFirst == 0 ? null : Unlink((TObjLink*)fFirst);
    public TObject* RemoveLast() => fLast == 0 ? null : Unlink((TObjLink*)fLast);

    /// <summary>
    /// The option and ownership are ignored here: links are freed but objects never deleted,
    /// whereas ROOT's TList::Clear deletes the objects of a list that owns them.
    /// </summary>
    public void Clear(sbyte* option)
    {
        while (fFirst != 0) Unlink((TObjLink*)fFirst);
    }

    public bool IsAscending() => fAscending;
}

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TObjLink
{
    public static readonly int ClassId = Classes.Register("TObjLink", 16);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fNext;
    [FieldOffset(8)] public int fPrev;
    [FieldOffset(12)] public int fObject;
}
