// Stand-in for native ROOT: TEntryList, a set of entry numbers kept in TEntryListBlocks of kBlockSize entries each
// (as ROOT does); Enter/Remove/Contains go to the entry's block, GetEntry/Next walk the blocks in order.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TEntryList
{
    public static readonly int ClassId = Classes.Register("TEntryList", 120, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fNBlocks;
    [FieldOffset(48)] public int fBlocks;             // TObjArray* of TEntryListBlock
    [FieldOffset(56)] public long fN;
    [FieldOffset(64)] public long fEntriesToProcess;
    [FieldOffset(72)] public TString fTreeName;
    [FieldOffset(88)] public TString fFileName;
    [FieldOffset(104)] public long fLastIndexQueried;
    [FieldOffset(112)] public long fLastIndexReturned;

    public static TEntryList* Ctor(TEntryList* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fBlocks = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        self->fLastIndexQueried = -1;
        self->fLastIndexReturned = -1;
        return self;
    }

    TObjArray* Blocks => (TObjArray*)fBlocks;
    TEntryListBlock* Block(long entry, bool make)
    {
        int n = (int)(entry / TEntryListBlock.kBlockSize);
        while (make && Blocks->GetEntriesFast() <= n)
        {
            Blocks->Add((TObject*)TEntryListBlock.Ctor((TEntryListBlock*)Classes.New(TEntryListBlock.ClassId)));
            fNBlocks = Blocks->GetEntriesFast();
        }
        return n < Blocks->GetEntriesFast() ? (TEntryListBlock*)Blocks->At(n) : null;
    }

    /// <summary>
    /// The tree argument is ignored, so the entry always goes into this list's own blocks. In ROOT,
    /// when a tree is given, the entry goes into the sub-list for that tree (for a chain, the tree
    /// the entry falls in).
    /// </summary>
    public bool Enter(long entry, TTree* tree = null)
    {
        if (entry < 0) return false;
        bool added = Block(entry, true)->Enter((int)(entry % TEntryListBlock.kBlockSize));
        if (added) fN++;
        return added;
    }
    public bool Enter(long entry) => Enter(entry, null);

    public bool Remove(long entry, TTree* tree = null)
    {
        var b = entry < 0 ? null : Block(entry, false);
        bool removed = b != null && b->Remove((int)(entry % TEntryListBlock.kBlockSize));
        if (removed) fN--;
        return removed;
    }
    public bool Remove(long entry) => Remove(entry, null);

    public int Contains(long entry, TTree* tree = null)
    {
        var b = entry < 0 ? null : Block(entry, false);
        return b == null ? 0 : b->Contains((int)(entry % TEntryListBlock.kBlockSize));
    }
    public int Contains(long entry) => Contains(entry, null);

    public long GetN() => fN;

    /// <summary>The index-th entry of the list in increasing order, -1 past the end.</summary>
    public long GetEntry(int index)
    {
        if (index < 0 || index >= fN) return -1;
        long rest = index;
        for (int i = 0; i < Blocks->GetEntriesFast(); i++)
        {
            var b = (TEntryListBlock*)Blocks->At(i);
            if (rest < b->GetNPassed()) { fLastIndexQueried = index; fLastIndexReturned = (long)i * TEntryListBlock.kBlockSize + b->GetEntry((int)rest); return fLastIndexReturned; }
            rest -= b->GetNPassed();
        }
        return -1;
    }

    /// <summary>The entry after the one last returned, -1 at the end.</summary>
    public long Next()
    {
        long next = GetEntry((int)(fLastIndexQueried + 1));
        return next;
    }

    /// <summary>Adds the entries of elist.</summary>
    public void Add(TEntryList* elist)
    {
        if (elist == null) return;
        // Tree and file names are not compared, so every entry of elist joins this list's own
        // blocks. In ROOT, entries from a list for a different tree or file are kept in a separate
        // sub-list.
        for (int i = 0; i < elist->fN; i++) Enter(elist->GetEntry(i));
    }

    public void Reset() { Blocks->Clear(null); fN = 0; fNBlocks = 0; fLastIndexQueried = -1; fLastIndexReturned = -1; }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
