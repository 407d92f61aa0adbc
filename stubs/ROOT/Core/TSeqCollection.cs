// Stand-in for native ROOT: TSeqCollection (36 bytes: TCollection, fSorted at +32), the ordered collections.
// Its calls dispatch on the class id: a TSortedList puts every added object in its place, a TList links it
// where asked, a TObjArray puts it in a slot.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe partial struct TSeqCollection
{
    public static readonly int ClassId = Classes.Register("TSeqCollection", 36, "TCollection");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public bool fSorted;

    TSeqCollection* Self { get { fixed (TSeqCollection* p = &this) return p; } }
    TCollection* Coll => (TCollection*)Self;
    TList* List => Classes.InheritsFrom(fClassId, "TList") ? (TList*)Self : null;
    TObjArray* Array => Classes.InheritsFrom(fClassId, "TObjArray") ? (TObjArray*)Self : null;
    bool Sorted => Classes.InheritsFrom(fClassId, "TSortedList");

    public void AddFirst(TObject* obj)
    {
        if (Sorted) ((TSortedList*)Self)->Add(obj);
        else if (List != null) List->AddFirst(obj);
        else if (Array != null) Array->AddAt(obj, Array->fLowerBound);
    }

    public void AddLast(TObject* obj)
    {
        if (Sorted) ((TSortedList*)Self)->Add(obj);
        else if (List != null) List->AddLast(obj);
        else if (Array != null) Array->AddLast(obj);
    }

    public void AddAt(TObject* obj, int idx)
    {
        if (Sorted) ((TSortedList*)Self)->Add(obj);
        else if (List != null) List->AddAt(obj, idx);
        else if (Array != null) Array->AddAt(obj, idx);
    }

    public void AddAfter(TObject* after, TObject* obj)
    {
        if (Sorted) ((TSortedList*)Self)->Add(obj);
        else if (List != null) List->AddAfter(after, obj);
        else if (Array != null) { int i = Coll->IndexOf(after); Array->AddAt(obj, i < 0 ? Array->fLowerBound + Array->fLast + 1 : Array->fLowerBound + i + 1); }
    }

    public void AddBefore(TObject* before, TObject* obj)
    {
        if (Sorted) ((TSortedList*)Self)->Add(obj);
        else if (List != null) List->AddBefore(before, obj);
        else if (Array != null) { int i = Coll->IndexOf(before); Array->AddAt(obj, Array->fLowerBound + (i <= 0 ? 0 : i - 1)); }
    }

    /// <summary>TSeqCollection::After/Before: the entry next to the one equal to obj (arrays skip empty slots).</summary>
    public TObject* After(TObject* obj)
    {
        if (List != null) return List->After(obj);
        int i = Coll->IndexOf(obj);
        if (i < 0) return null;
        for (int j = i + 1, n = Coll->Count(); j < n; j++) if (Coll->Entry(j) != null) return Coll->Entry(j);
        return null;
    }

    public TObject* Before(TObject* obj)
    {
        if (List != null) return List->Before(obj);
        int i = Coll->IndexOf(obj);
        for (int j = i - 1; j >= 0; j--) if (Coll->Entry(j) != null) return Coll->Entry(j);
        return null;
    }

    public TObject* At(int idx) => Array != null ? Array->At(idx) : Coll->At(idx);

    public TObject* RemoveAt(int idx)
    {
        if (Classes.InheritsFrom(fClassId, "TClonesArray")) return ((TClonesArray*)Self)->RemoveAt(idx);
        if (List != null) return List->RemoveAt(idx);
        return Array != null ? Array->RemoveAt(idx) : null;
    }

    public void RemoveFirst() => Coll->Remove(Coll->First());
    public void RemoveLast() => Coll->Remove(Coll->Last());

    public void RemoveAfter(TObject* after)
    {
        TObject* o = After(after);
        if (o != null) Coll->Remove(o);
    }

    public void RemoveBefore(TObject* before)
    {
        TObject* o = Before(before);
        if (o != null) Coll->Remove(o);
    }

    /// <summary>TSeqCollection::IndexOf: the index of the entry equal to obj (from the lower bound of an array), -1 without.</summary>
    public int IndexOf(TObject* obj)
    {
        int i = Coll->IndexOf(obj);
        return i < 0 ? -1 : Array != null ? i + Array->fLowerBound : i;
    }

    /// <summary>TSeqCollection::GetLast: the index of the last entry (-1 when empty).</summary>
    public int GetLast() => Array != null ? Array->fLowerBound + Array->fLast : Coll->GetSize() - 1;

    public int LastIndex() => Coll->GetSize() - 1;

    public bool IsSorted() => Sorted ? ((TSortedList*)Self)->fSorted != 0 : fSorted;
    public void UnSort() => fSorted = false;

    /// <summary>TSeqCollection::Merge: each entry is merged, through its class's Merge(TCollection*), with the entries
    /// at its position in the collections of list, which must be of its class (else nothing more is merged and 0 is
    /// returned); those of an entry whose class has no Merge are added as clones. Returns the number merged. A
    /// collection already being merged (collections that hold each other, as a connection and its connection
    /// lists do) is not merged again inside it.</summary>
    public long Merge(TCollection* list)
    {
        _merging ??= new System.Collections.Generic.HashSet<int>();
        if (Coll->IsEmpty() || list == null || list->IsEmpty() || !_merging.Add((int)Self)) return 0;
        try { return MergeEntries(list); }
        finally { _merging.Remove((int)Self); }
    }

    [System.ThreadStatic] static System.Collections.Generic.HashSet<int> _merging;

    long MergeEntries(TCollection* list)
    {
        long merged = 0;
        var plain = new System.Collections.Generic.List<System.IntPtr>();
        for (int i = 0, indobj = 0, n = Coll->Count(); i < n; i++)
        {
            TObject* obj = Coll->Entry(i);
            if (obj == null) continue;
            var merge = Slots.Method(obj, "Merge", typeof(TCollection*));
            var same = TList.Ctor((TList*)Classes.New(TList.ClassId));
            for (int l = 0, nl = list->Count(); l < nl; l++)
            {
                var coll = (TSeqCollection*)list->Entry(l);
                if (coll == null) continue;
                bool seq = ((TObject*)coll)->InheritsFrom("TSeqCollection");
                TObject* other = seq && indobj <= coll->LastIndex() ? coll->At(indobj) : null;
                if (!seq || (other != null && Classes.Of(other) != Classes.Of(obj)))
                {
                    System.Console.Error.WriteLine(seq ? $"Error in <TSeqCollection::Merge>: object of type {Classes.Of(obj).Name} at index {indobj} not matching object of type {Classes.Of(other).Name} in input list"
                        : "Error in <TSeqCollection::Merge>: some objects in the input list are not collections - merging aborted");
                    Classes.Destroy(same);
                    return 0;
                }
                if (other == null) continue;
                if (merge != null) { same->AddLast(other); merged++; }
                else plain.Add((System.IntPtr)other);
            }
            if (merge != null) Slots.Call(merge, obj, (System.IntPtr)same);
            Classes.Destroy(same);
            indobj++;
        }
        foreach (var o in plain) Coll->Add(((TObject*)o)->Clone(null));
        return merged;
    }

    /// <summary>TSeqCollection::Sort: a list orders its links, an array its slots (the empty ones last).</summary>
    public void Sort(bool order = true)
    {
        if (List != null) { List->Sort(order); return; }
        if (Array == null) return;
        var objs = new System.Collections.Generic.List<int>();
        for (int i = 0; i <= Array->fLast; i++) if (Array->UncheckedAt(i) != null) objs.Add((int)Array->UncheckedAt(i));
        var sorted = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy(objs, o => o, TList.Comparer));
        if (!order) sorted.Reverse();
        Array->Clear(null);
        foreach (int o in sorted) Array->AddLast((TObject*)o);
        fSorted = true;
    }
}
