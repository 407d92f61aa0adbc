// Stand-in for native ROOT: TTreeIndex. Built from the major (and minor) leaf of every entry, sorted by
// (major, minor); lookups are a binary search over that order.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TTreeIndex
{
    public static readonly int ClassId = Classes.Register("TTreeIndex", 120, "TVirtualIndex");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public uint fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fTree;
    [FieldOffset(48)] public TString fMajorName;
    [FieldOffset(64)] public TString fMinorName;
    [FieldOffset(80)] public long fN;
    [FieldOffset(88)] public int fIndexValues;   // long* (major<<31 + minor), sorted
    [FieldOffset(92)] public int fIndex;         // long* entry numbers in that order

    public static TTreeIndex* Ctor(TTreeIndex* self, TTree* tree, sbyte* majorname, sbyte* minorname)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, tree == null ? null : tree->fName.Data(), majorname);
        self->fTree = (int)tree;
        self->fMajorName.Assign(majorname);
        self->fMinorName.Assign(minorname);
        if (tree == null) return self;
        TLeaf* major = tree->GetLeaf(majorname);
        TLeaf* minor = minorname == null || new string(minorname) == "0" ? null : tree->GetLeaf(minorname);
        if (major == null) { self->fBits |= 1u << 26; return self; }   // zombie, as ROOT marks an index it cannot build
        long n = tree->fEntries;
        var keys = new long[n]; var entries = new long[n];
        for (long e = 0; e < n; e++)
        {
            keys[e] = Key((long)major->GetValueOfEntry(e), minor == null ? 0 : (long)minor->GetValueOfEntry(e));
            entries[e] = e;
        }
        System.Array.Sort(keys, entries);
        self->fN = n;
        self->fIndexValues = (int)Arena.New((ulong)(8 * (n == 0 ? 1 : n)));
        self->fIndex = (int)Arena.New((ulong)(8 * (n == 0 ? 1 : n)));
        for (long i = 0; i < n; i++) { ((long*)self->fIndexValues)[i] = keys[i]; ((long*)self->fIndex)[i] = entries[i]; }
        return self;
    }

    static long Key(long major, long minor) => (major << 31) + minor;

    public long GetN() => fN;
    public sbyte* GetMajorName() => fMajorName.Data();
    public sbyte* GetMinorName() => fMinorName.Data();
    public TTree* GetTree() => (TTree*)fTree;
    public long* GetIndex() => (long*)fIndex;
    public long* GetIndexValues() => (long*)fIndexValues;

    /// <summary>Entry with exactly this (major, minor), -1 if none.</summary>
    public long GetEntryNumberWithIndex(long major, long minor)
    {
        long lo = 0, hi = fN - 1, key = Key(major, minor);
        while (lo <= hi)
        {
            long mid = (lo + hi) / 2, v = ((long*)fIndexValues)[mid];
            if (v == key) return ((long*)fIndex)[mid];
            if (v < key) lo = mid + 1; else hi = mid - 1;
        }
        return -1;
    }

    /// <summary>Entry with the largest (major, minor) not above the one given, -1 if none.</summary>
    public long GetEntryNumberWithBestIndex(long major, long minor)
    {
        long key = Key(major, minor), best = -1;
        for (long i = 0; i < fN && ((long*)fIndexValues)[i] <= key; i++) best = ((long*)fIndex)[i];
        return best;
    }

    public int GetEntry(long entry, long major, long minor)
    {
        long e = GetEntryNumberWithIndex(major, minor);
        return e < 0 || fTree == 0 ? 0 : ((TTree*)fTree)->GetEntry(e);
    }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
