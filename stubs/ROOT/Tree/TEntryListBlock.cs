// Stand-in for native ROOT: TEntryListBlock, the entries 0..kBlockSize-1 of one block of a TEntryList, kept as a
// bit field (fType 0) as ROOT does for dense blocks (ROOT switches to a sorted list for sparse ones; here the
// bits are always used). Enter/Remove/Contains/Next/GetEntry/Merge work on those bits.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TEntryListBlock
{
    public static readonly int ClassId = Classes.Register("TEntryListBlock", 48, "TObject");
    public const int kBlockSize = 64000;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fNPassed;
    [FieldOffset(16)] public int fN;
    [FieldOffset(20)] public int fIndices;            // ushort* bits, kBlockSize/16 words
    [FieldOffset(24)] public int fType;               // 0: bits
    [FieldOffset(28)] public bool fPassing;
    [FieldOffset(32)] public int fCurrent;
    [FieldOffset(36)] public int fLastIndexQueried;
    [FieldOffset(40)] public int fLastIndexReturned;
    [FieldOffset(40)] public int fLastIndexAdded;     // the name the wrapper's ResetIndices uses for fLastIndexReturned

    public static TEntryListBlock* Ctor(TEntryListBlock* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fN = kBlockSize / 16;
        self->fIndices = (int)Arena.New((ulong)(self->fN * 2));
        System.Runtime.CompilerServices.Unsafe.InitBlock((void*)self->fIndices, 0, (uint)(self->fN * 2));
        self->fType = 0;
        self->fPassing = true;
        self->fLastIndexQueried = -1;
        self->fLastIndexReturned = -1;
        return self;
    }

    ushort* Bits => (ushort*)fIndices;
    bool Has(int e) => (Bits[e >> 4] & (1 << (e & 15))) != 0;

    public bool Enter(int entry)
    {
        if (entry < 0 || entry >= kBlockSize || Has(entry)) return false;
        Bits[entry >> 4] |= (ushort)(1 << (entry & 15));
        fNPassed++;
        return true;
    }

    public bool Remove(int entry)
    {
        if (entry < 0 || entry >= kBlockSize || !Has(entry)) return false;
        Bits[entry >> 4] &= (ushort)~(1 << (entry & 15));
        fNPassed--;
        return true;
    }

    public int Contains(int entry) => entry >= 0 && entry < kBlockSize && Has(entry) ? 1 : 0;

    public int GetNPassed() => fNPassed;

    /// <summary>The entry-th entry in the block (in increasing order), -1 past the end.</summary>
    public int GetEntry(int entry)
    {
        if (entry < 0 || entry >= fNPassed) return -1;
        int seen = -1;
        for (int e = 0; e < kBlockSize; e++)
            if (Has(e) && ++seen == entry) { fLastIndexQueried = entry; fLastIndexReturned = e; return e; }
        return -1;
    }

    /// <summary>The entry after the one last returned, -1 at the end.</summary>
    public int Next()
    {
        for (int e = fLastIndexReturned + 1; e < kBlockSize; e++)
            if (Has(e)) { fLastIndexQueried++; fLastIndexReturned = e; return e; }
        return -1;
    }

    /// <summary>Adds the entries of block; returns the number of entries now in this block.</summary>
    public int Merge(TEntryListBlock* block)
    {
        if (block == null) return fNPassed;
        for (int e = 0; e < kBlockSize; e++) if (block->Has(e)) Enter(e);
        return fNPassed;
    }

    public void OptimizeStorage() { }
    public void PrintWithShift(int shift) { }
    public void StreamerNVirtual(TBuffer* b) { }
}
