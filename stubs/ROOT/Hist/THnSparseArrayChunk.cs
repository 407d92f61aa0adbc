// Stand-in for native ROOT: THnSparseArrayChunk, a chunk of a sparse histogram's bins: the packed coordinates of
// each bin (fSingleCoordinateSize bytes each) in fCoordinates (made on the first AddBin for the whole content size),
// the contents in fContent (a TArrayD/F/I/S made by the caller) and, after Sumw2, the squared weights in fSumw2 (TArrayD).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe partial struct THnSparseArrayChunk
{
    public static readonly int ClassId = Classes.Register("THnSparseArrayChunk", 36, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public uint fBits;
    [FieldOffset(12)] public int fCoordinateAllocationSize;
    [FieldOffset(16)] public int fSingleCoordinateSize;
    [FieldOffset(20)] public int fCoordinatesSize;
    [FieldOffset(24)] public int fCoordinatesAddress;
    [FieldOffset(28)] public int fContent;
    [FieldOffset(32)] public int fSumw2;

    public sbyte* fCoordinates { get => (sbyte*)fCoordinatesAddress; set => fCoordinatesAddress = (int)value; }

    public static THnSparseArrayChunk* Ctor(THnSparseArrayChunk* self, int coordsize, bool errors, TArray* cont)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fCoordinateAllocationSize = -1;
        self->fSingleCoordinateSize = coordsize;
        self->fContent = (int)cont;
        if (errors) self->Sumw2();
        return self;
    }

    TArray* Content => (TArray*)fContent;

    double GetAt(int i)
    {
        var c = Content;
        if (c == null || i < 0 || i >= c->fN) return 0;
        void* d = (void*)*(int*)((byte*)c + 8);
        if (c->fClassId == TArrayF.ClassId) return ((float*)d)[i];
        if (c->fClassId == TArrayI.ClassId) return ((int*)d)[i];
        if (c->fClassId == TArrayS.ClassId) return ((short*)d)[i];
        return ((double*)d)[i];
    }

    void SetAt(double v, int i)
    {
        var c = Content;
        if (c == null || i < 0 || i >= c->fN) return;
        void* d = (void*)*(int*)((byte*)c + 8);
        if (c->fClassId == TArrayF.ClassId) ((float*)d)[i] = (float)v;
        else if (c->fClassId == TArrayI.ClassId) ((int*)d)[i] = (int)v;
        else if (c->fClassId == TArrayS.ClassId) ((short*)d)[i] = (short)v;
        else ((double*)d)[i] = v;
    }

    /// <summary>THnSparseArrayChunk::AddBin: stores the bin's packed coordinates at index idx.</summary>
    public void AddBin(int idx, sbyte* idxbuf)
    {
        if (fCoordinateAllocationSize == -1 && Content != null)
        {
            int chunksize = fSingleCoordinateSize * Content->fN;
            fCoordinates = (sbyte*)Arena.New((ulong)Math.Max(chunksize, 1));
            fCoordinateAllocationSize = chunksize;
        }
        if (fCoordinates == null || (idx + 1) * fSingleCoordinateSize > fCoordinateAllocationSize) return;
        Buffer.MemoryCopy(idxbuf, fCoordinates + idx * fSingleCoordinateSize, fSingleCoordinateSize, fSingleCoordinateSize);
        fCoordinatesSize += fSingleCoordinateSize;
    }

    /// <summary>THnSparseArrayChunk::AddBinContent: adds v to the bin's content (and v^2 to its Sumw2).</summary>
    public void AddBinContent(int idx, double v)
    {
        SetAt(GetAt(idx) + v, idx);
        if (fSumw2 != 0) ((TArrayD*)fSumw2)->SetAt(((TArrayD*)fSumw2)->At(idx) + v * v, idx);
    }

    /// <summary>THnSparseArrayChunk::Matches: whether bin idx has exactly these packed coordinates.</summary>
    public bool Matches(int idx, sbyte* idxbuf)
    {
        if (fCoordinates == null || idxbuf == null) return false;
        sbyte* mine = fCoordinates + idx * fSingleCoordinateSize;
        for (int i = 0; i < fSingleCoordinateSize; i++) if (mine[i] != idxbuf[i]) return false;
        return true;
    }

    /// <summary>THnSparseArrayChunk::Sumw2: makes the squared-weights array (one per content element).</summary>
    public void Sumw2()
    {
        if (fSumw2 != 0) return;
        fSumw2 = (int)TArrayD.Ctor((TArrayD*)Classes.New(TArrayD.ClassId), Content == null ? 0 : Content->fN);
    }
}
