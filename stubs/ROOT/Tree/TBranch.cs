// Stand-in for native ROOT: TBranch. A branch of basic types: its leaves come from the leaf list ("x/D:n/I", "x[4]/F",
// "x[n]/F" with a counter leaf n of this branch or the tree), Fill appends the bytes at its address to its own store
// (n values of a counted leaf) and counts them into baskets of fBasketSize bytes, GetEntry copies an entry back to the
// address (a C leaf's whole string: see TLeafC.cs). A circular tree's KeepCircular drops the oldest entries from the
// store; the baskets keep counting every entry filled. Only one dimension is read from "x[...]".
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 440)]
public unsafe partial struct TBranch
{
    public static readonly int ClassId = Classes.Register("TBranch", 440, "TNamed", "TAttFill");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(48)] public short fFillColor;
    [FieldOffset(50)] public short fFillStyle;
    [FieldOffset(52)] public int fCompress;
    [FieldOffset(56)] public int fBasketSize;
    [FieldOffset(60)] public int fEntryOffsetLen;
    [FieldOffset(64)] public int fWriteBasket;
    [FieldOffset(72)] public long fEntryNumber;
    [FieldOffset(80)] public int fOffset;
    [FieldOffset(84)] public int fMaxBaskets;
    [FieldOffset(92)] public int fSplitLevel;
    [FieldOffset(96)] public int fNleaves;
    [FieldOffset(100)] public int fReadBasket;
    [FieldOffset(104)] public long fReadEntry;
    [FieldOffset(136)] public long fEntries;
    [FieldOffset(144)] public long fFirstEntry;
    [FieldOffset(152)] public long fTotBytes;
    [FieldOffset(160)] public long fZipBytes;
    [FieldOffset(168)] public int fBranches;   // TObjArray*
    [FieldOffset(172)] public int fLeaves;     // TObjArray*
    [FieldOffset(176)] public int fBaskets;    // TObjArray*
    [FieldOffset(312)] public int fBasketBytes;
    [FieldOffset(316)] public int fBasketEntry;
    [FieldOffset(324)] public int fTree;
    [FieldOffset(328)] public int fMother;
    [FieldOffset(332)] public int fParent;
    [FieldOffset(336)] public int fAddress;
    [FieldOffset(340)] public int fDirectory;
    [FieldOffset(344)] public TString fFileName;
    [FieldOffset(400)] public int fEntrySize;  // bytes of one entry (sum of the leaves)
    [FieldOffset(404)] public int fData;       // entry store
    [FieldOffset(408)] public int fDataCap;
    [FieldOffset(412)] public int fBrowsables;  // TList*
    [FieldOffset(432)] public int fEntryStart;  // int*: where each entry starts in the store, for a branch with a counted leaf
    [FieldOffset(436)] public int fEntryStartCap;

    public static TBranch* Ctor(TBranch* self, TTree* tree, sbyte* name, void* address, sbyte* leaflist, int bufsize = 32000)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, leaflist);
        self->fTree = (int)tree;
        self->fMother = (int)self;
        self->fAddress = (int)address;
        self->fBasketSize = bufsize < 100 ? 100 : bufsize;
        self->fCompress = 1;
        self->fFillColor = 0;
        self->fFillStyle = 1001;
        self->fEntryOffsetLen = tree == null ? 1000 : tree->fDefaultEntryOffsetLen;
        self->fSplitLevel = 0;
        self->fMaxBaskets = 10;
        self->fWriteBasket = -1;
        self->fReadEntry = -1;
        self->fReadBasket = -1;
        self->fBranches = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        self->fLeaves = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        self->fBaskets = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        string list = leaflist == null ? "" : new string(leaflist);
        int offset = 0;
        foreach (var item in list.Split(':', System.StringSplitOptions.RemoveEmptyEntries))
        {
            string lname = item; char type = 'F';
            int slash = item.LastIndexOf('/');
            if (slash >= 0) { lname = item.Substring(0, slash); if (slash + 1 < item.Length) type = item[slash + 1]; }
            int len = 1, br = lname.IndexOf('[');
            TLeaf* count = null;
            if (br >= 0) { string dim = lname.Substring(br + 1).TrimEnd(']'); if (!int.TryParse(dim, out len)) count = self->FindCounter(tree, dim); if (len < 1) len = 1; lname = lname.Substring(0, br); }
            var leaf = TLeaf.Make(self, lname, type, len, offset);
            if (count != null) { leaf->fLeafCount = (int)count; count->SetRange(); if (self->fEntryStart == 0) self->GrowEntryStart(16); }
            offset += leaf->fLenType * len;
            self->GetListOfLeaves()->Add((TObject*)leaf);
        }
        self->fNleaves = self->GetListOfLeaves()->GetEntriesFast();
        self->fEntrySize = offset;
        return self;
    }

    public TObjArray* GetListOfLeaves() => (TObjArray*)fLeaves;
    public TObjArray* GetListOfBranches() => (TObjArray*)fBranches;
    public TObjArray* GetListOfBaskets() => (TObjArray*)fBaskets;
    public TTree* GetTree() => (TTree*)fTree;
    public sbyte* GetAddress() => (sbyte*)fAddress;
    public void SetAddress(void* add) => fAddress = (int)add;
    public long GetEntries() => fEntries;
    public long GetReadEntry() => fReadEntry;
    public int GetNleaves() => fNleaves;
    public int GetBasketSize() => fBasketSize;
    public void SetBasketSize(int size) => fBasketSize = size < 100 ? 100 : size;
    public int GetWriteBasket() => fWriteBasket;
    public long GetTotBytes() => fTotBytes;
    public int GetEntrySize() => fEntrySize;
    public TLeaf* GetLeaf(sbyte* name)
    {
        var list = GetListOfLeaves();
        for (int i = 0; i < list->GetEntriesFast(); i++)
            if (new string(((TLeaf*)list->At(i))->fName.Data()) == new string(name)) return (TLeaf*)list->At(i);
        return null;
    }
    public TBasket* GetBasket(int basket) => basket < 0 || basket >= GetListOfBaskets()->GetEntriesFast() ? null : (TBasket*)GetListOfBaskets()->At(basket);

    /// <summary>Append the entry at the address; a new basket starts when the current one has no room left.</summary>
    public int Fill()
    {
        if (fEntrySize == 0) { fEntries++; return 0; }
        if (fEntryStart != 0) return FillCounted();
        Reserve((fEntries + 1) * fEntrySize, fEntries * fEntrySize, fEntrySize * 16);
        byte* dst = (byte*)fData + fEntries * fEntrySize;
        if (fAddress != 0) System.Buffer.MemoryCopy((void*)fAddress, dst, fEntrySize, fEntrySize);
        else System.Runtime.CompilerServices.Unsafe.InitBlock(dst, 0, (uint)fEntrySize);
        for (int i = 0; i < fNleaves; i++)
        {
            var leaf = (TLeaf*)GetListOfLeaves()->At(i);
            if (leaf->fClassId == TLeafC.ClassId) TLeafC.Fill(leaf, fAddress == 0 ? null : (byte*)fAddress + leaf->fOffset, fEntries);
        }
        return Filled(fEntrySize);
    }

    /// <summary>Makes the store hold need bytes (starting at first, doubling), keeping its first used bytes.</summary>
    void Reserve(long need, long used, int first)
    {
        if (need <= fDataCap) return;
        int cap = fDataCap == 0 ? first : fDataCap * 2;
        while (cap < need) cap *= 2;
        byte* store = (byte*)Arena.New((ulong)cap);
        if (fData != 0) { System.Buffer.MemoryCopy((void*)fData, store, cap, used); Arena.Delete((void*)fData); }
        fData = (int)store; fDataCap = cap;
    }

    /// <summary>Counts an entry of size bytes: into the current basket, or a new one when it has no room left.</summary>
    int Filled(int size)
    {
        fixed (TBranch* self = &this)
        {
            var basket = GetBasket(fWriteBasket);
            if (basket == null || basket->fLast + size > basket->fBufferSize)
            {
                basket = TBasket.Ctor((TBasket*)Classes.New(TBasket.ClassId), fName.Data(), GetTree() == null ? null : GetTree()->fName.Data(), self);
                GetListOfBaskets()->Add((TObject*)basket);
                fWriteBasket = GetListOfBaskets()->GetEntriesFast() - 1;
            }
            basket->Append(size);
        }
        fEntries++;
        fEntryNumber = fEntries;
        fTotBytes += size;
        fZipBytes += size;
        return size;
    }

    /// <summary>Copy entry back to the address; returns the bytes read.</summary>
    public int GetEntry(long entry, int getall = 0)
    {
        if (entry < 0 || entry >= fEntries) return 0;
        fReadEntry = entry;
        if (fEntrySize == 0) return 0;
        if (fEntryStart != 0) return GetEntryCounted(entry);
        if (fAddress == 0) return fEntrySize;
        System.Buffer.MemoryCopy((byte*)fData + entry * fEntrySize, (void*)fAddress, fEntrySize, fEntrySize);
        for (int i = 0; i < fNleaves; i++)
        {
            var leaf = (TLeaf*)GetListOfLeaves()->At(i);
            if (leaf->fClassId == TLeafC.ClassId) TLeafC.Read(leaf, entry, (byte*)fAddress + leaf->fOffset);
        }
        return fEntrySize;
    }

    /// <summary>The bytes of entry in the store (for the leaves' GetValue).</summary>
    public byte* EntryData(long entry) => entry < 0 || entry >= fEntries ? null : (byte*)fData + Start(entry);
    long Start(long entry) => fEntryStart == 0 ? entry * fEntrySize : ((int*)fEntryStart)[entry];

    // variable-length leaves ("x[n]/F"): each entry holds, leaf after leaf, as many values as the counter leaf n gives
    TLeaf* FindCounter(TTree* tree, string name)
    {
        sbyte* n = Arena.CopyString(name);
        var leaf = GetLeaf(n);
        if (leaf == null && tree != null) leaf = tree->GetLeaf(n);
        Arena.Delete(n);
        return leaf;
    }
    void GrowEntryStart(long count)
    {
        int cap = fEntryStartCap == 0 ? 16 : fEntryStartCap;
        while (cap < count) cap *= 2;
        if (cap == fEntryStartCap) return;
        int* starts = (int*)Arena.New((ulong)(cap * sizeof(int)));
        if (fEntryStart != 0) { System.Buffer.MemoryCopy((void*)fEntryStart, starts, cap * sizeof(int), fEntryStartCap * sizeof(int)); Arena.Delete((void*)fEntryStart); }
        else starts[0] = 0;
        fEntryStart = (int)starts; fEntryStartCap = cap;
    }
    /// <summary>Fill of a branch with a counted leaf: the current length of each leaf (GetLen) is stored.</summary>
    int FillCounted()
    {
        var leaves = GetListOfLeaves();
        int size = 0;
        for (int i = 0; i < fNleaves; i++) { var l = (TLeaf*)leaves->At(i); size += l->GetLen() * l->fLenType; }
        GrowEntryStart(fEntries + 2);
        long start = Start(fEntries), need = start + size;
        Reserve(need, start, 256);
        byte* dst = (byte*)fData + start;
        for (int i = 0; i < fNleaves; i++)
        {
            var l = (TLeaf*)leaves->At(i);
            int n = l->GetLen() * l->fLenType;
            if (fAddress != 0) System.Buffer.MemoryCopy((byte*)fAddress + l->fOffset, dst, n, n);
            else System.Runtime.CompilerServices.Unsafe.InitBlock(dst, 0, (uint)n);
            if (l->fClassId == TLeafC.ClassId) TLeafC.Fill(l, fAddress == 0 ? null : (byte*)fAddress + l->fOffset, fEntries);
            dst += n;
        }
        ((int*)fEntryStart)[fEntries + 1] = (int)need;
        return Filled(size);
    }
    /// <summary>GetEntry of a branch with a counted leaf: each leaf's values of the entry go back to its place at the address.</summary>
    int GetEntryCounted(long entry)
    {
        int size = (int)(Start(entry + 1) - Start(entry));
        if (fAddress == 0) return size;
        byte* src = EntryData(entry);
        for (int i = 0; i < fNleaves; i++)
        {
            var l = (TLeaf*)GetListOfLeaves()->At(i);
            int n = l->LenOfEntry(entry) * l->fLenType;
            System.Buffer.MemoryCopy(src, (byte*)fAddress + l->fOffset, n, n);
            if (l->fClassId == TLeafC.ClassId) TLeafC.Read(l, entry, (byte*)fAddress + l->fOffset);
            src += n;
        }
        return size;
    }

    /// <summary>KeepCircular(maxEntries): drops the oldest entries so that the last maxEntries remain.</summary>
    public void KeepCircular(long maxEntries)
    {
        long drop = fEntries - maxEntries;
        if (drop <= 0) return;
        long cut = Start(drop), end = Start(fEntries);
        if (fData != 0) System.Buffer.MemoryCopy((byte*)fData + cut, (void*)fData, fDataCap, end - cut);
        if (fEntryStart != 0) for (long e = 0; e <= maxEntries; e++) ((int*)fEntryStart)[e] = ((int*)fEntryStart)[e + drop] - (int)cut;
        for (int i = 0; i < fNleaves; i++)
        {
            var leaf = (TLeaf*)GetListOfLeaves()->At(i);
            if (leaf->fClassId == TLeafC.ClassId) TLeafC.Drop(leaf, drop);
        }
        fEntries = maxEntries;
        fEntryNumber = maxEntries;
    }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here

    public void ExpandBasketArrays() { }                  // the basket list grows on demand
    public int FlushBaskets() => 0;                       // no file to flush to: 0 bytes written
    public int FlushOneBasket(uint which) => 0;
    public long GetTotalSize(sbyte* option) => fTotBytes;
    public long GetTotBytes(sbyte* option) => fTotBytes;
    public long GetZipBytes(sbyte* option) => fZipBytes;
    public bool IsAutoDelete() => (fBits & (1 << 15)) != 0;
    public int GetCompressionAlgorithm() => fCompress / 100;
    public int GetCompressionLevel() => fCompress % 100;
    public void SetCompressionAlgorithm(int algorithm) => fCompress = algorithm * 100 + fCompress % 100;
    public void SetCompressionLevel(int level) => fCompress = (fCompress / 100) * 100 + level;
    public void SetCompressionSettings(int settings) => fCompress = settings;
    static int _count;
    public static void ResetCount() => _count = 0;
}
