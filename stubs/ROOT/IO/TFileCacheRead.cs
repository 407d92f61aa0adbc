// Stand-in for native ROOT: TFileCacheRead, the read cache of a file: it gathers the segments to prefetch
// (positions and lengths) until their total would pass the buffer size. fPrefetchedBlocks (+96) counts the
// blocks prefetched so far.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TFileCacheRead
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fBufferSizeMin;
    [FieldOffset(16)] public int fBufferSize;
    [FieldOffset(20)] public int fNseek;
    [FieldOffset(24)] public int fNtot;
    [FieldOffset(28)] public int fSeekSize;
    [FieldOffset(32)] public int fSeek;
    [FieldOffset(36)] public int fSeekLen;
    [FieldOffset(40)] public int fFile;
    [FieldOffset(96)] public long fPrefetchedBlocks;

    static int Register()
    {
        int id = Classes.Register("TFileCacheRead", 128, "TObject");
        Classes.Get(id).DestroyHook = p => { Arena.Delete((void*)((TFileCacheRead*)p)->fSeek); Arena.Delete((void*)((TFileCacheRead*)p)->fSeekLen); };
        return id;
    }

    /// <summary>TFileCacheRead(file, buffersize): a buffer of buffersize bytes (100000 if 10000 or less, as ROOT).</summary>
    public static TFileCacheRead* Ctor(TFileCacheRead* self, void* file, int buffersize)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fBufferSizeMin = buffersize <= 10000 ? 100000 : buffersize;
        self->fBufferSize = self->fBufferSizeMin;
        self->fFile = (int)file;
        self->fSeekSize = 10000;
        self->fSeek = (int)Arena.New(8UL * 10000);
        self->fSeekLen = (int)Arena.New(4UL * 10000);
        return self;
    }

    public int GetBufferSize() => fBufferSize;

    /// <summary>Prefetch(pos, len): records the segment; false (not taken) when it would overflow the buffer
    /// or is larger than it.</summary>
    public bool Prefetch(long pos, int len)
    {
        if (len <= 0 || fNtot + len > fBufferSize || fNseek >= fSeekSize) return false;
        ((long*)fSeek)[fNseek] = pos;
        ((int*)fSeekLen)[fNseek] = len;
        fNseek++;
        fNtot += len;
        fPrefetchedBlocks++;
        return true;
    }
}
