// Stand-in for native ROOT: TFileCacheWrite, the write cache of a file: consecutive writes are gathered in
// one buffer and flushed together; a write that does not continue the cached data, or does not fit, flushes
// first (nothing reaches a disk here: the ROOT file format is not in the stand-in).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TFileCacheWrite
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public long fSeekStart;
    [FieldOffset(24)] public int fBufferSize;
    [FieldOffset(28)] public int fNtot;
    [FieldOffset(32)] public int fFile;
    [FieldOffset(36)] public int fBuffer;
    [FieldOffset(40)] public bool fRecursive;
    [FieldOffset(44)] public int fFlushes;

    static int Register()
    {
        int id = Classes.Register("TFileCacheWrite", 64, "TObject");
        Classes.Get(id).DestroyHook = p => Arena.Delete((void*)((TFileCacheWrite*)p)->fBuffer);
        return id;
    }

    /// <summary>TFileCacheWrite(file, buffersize): buffersize bytes, 10000 at least (as ROOT).</summary>
    public static TFileCacheWrite* Ctor(TFileCacheWrite* self, void* file, int buffersize)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fBufferSize = buffersize < 10000 ? 10000 : buffersize;
        self->fBuffer = (int)Arena.New((ulong)self->fBufferSize);
        self->fFile = (int)file;
        return self;
    }

    public int GetBufferSize() => fBufferSize;
    public int GetBytesInCache() => fNtot;

    /// <summary>Flush(): empties the buffer; false (no error), as ROOT.</summary>
    public bool Flush()
    {
        // The cached bytes are dropped; ROOT writes them to the file and returns true if that
        // write fails.
        if (fNtot > 0) fFlushes++;
        fNtot = 0;
        return false;
    }

    /// <summary>WriteBuffer(buf, pos, len): 0 when cached, -1 if the caller must write it itself (too large).</summary>
    public int WriteBuffer(sbyte* buf, long pos, int len)
    {
        if (fNtot > 0 && pos != fSeekStart + fNtot) Flush();
        if (fNtot + len > fBufferSize) Flush();
        if (len > fBufferSize) return -1;
        if (fNtot == 0) fSeekStart = pos;
        System.Buffer.MemoryCopy(buf, (byte*)fBuffer + fNtot, len, len);
        fNtot += len;
        return 0;
    }
}
