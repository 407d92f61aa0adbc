// Stand-in for native ROOT: TBuffer, the buffer-management members the tree buffers (TBufferSQL) use: a byte buffer
// of fBufSize at fBuffer with the cursor fBufCur, read or write mode, parent object; globals for map sizes.
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TBuffer
{
    [FieldOffset(12)] public int fMode;        // bit 0: 1 = write
    [FieldOffset(16)] public int fVersion;
    [FieldOffset(20)] public int fBufSize;
    [FieldOffset(24)] public int fBuffer;      // char*
    [FieldOffset(28)] public int fBufCur;      // char*
    [FieldOffset(32)] public int fBufMax;      // char*
    [FieldOffset(36)] public int fParent;      // TObject*
    [FieldOffset(40)] public int fReAllocFunc;

    static int _globalReadParam = 500, _globalWriteParam = 500;
    public static int GetGlobalReadParam() => _globalReadParam;
    public static int GetGlobalWriteParam() => _globalWriteParam;
    public static void SetGlobalReadParam(int mapsize) => _globalReadParam = mapsize;
    public static void SetGlobalWriteParam(int mapsize) => _globalWriteParam = mapsize;

    public bool IsReading() => (fMode & 1) == 0;
    public bool IsWriting() => (fMode & 1) != 0;
    public void SetReadMode() => fMode &= ~1;
    public void SetWriteMode() => fMode |= 1;
    public TObject* GetParent() => (TObject*)fParent;
    public void SetParent(TObject* parent) => fParent = (int)parent;
    public void SetReAllocFunc(void* reallocfunc) => fReAllocFunc = (int)reallocfunc;
    public int BufferSize() => fBufSize;
    public int Length() => fBufCur - fBuffer;

    /// <summary>Use buf (size newsiz) as the buffer, or a fresh one when buf is null; the cursor goes to its start.</summary>
    public void SetBuffer(void* buf, uint newsiz, bool adopt, void* reallocfunc)
    {
        if (buf == null) { newsiz = newsiz == 0 ? 1024u : newsiz; buf = Arena.New(newsiz); }
        fBuffer = (int)buf;
        fBufSize = (int)newsiz;
        fBufCur = fBuffer;
        fBufMax = fBuffer + fBufSize;
        if (reallocfunc != null) fReAllocFunc = (int)reallocfunc;
    }

    /// <summary>Grow (or shrink) the buffer to newsize, keeping the first bytes when copy is set and the cursor offset.</summary>
    public void Expand(int newsize, bool copy = true)
    {
        int used = fBufCur - fBuffer;
        byte* nb = (byte*)Arena.New((ulong)(newsize < 1 ? 1 : newsize));
        if (copy && fBuffer != 0) System.Buffer.MemoryCopy((void*)fBuffer, nb, newsize, System.Math.Min(fBufSize, newsize));
        fBuffer = (int)nb;
        fBufSize = newsize;
        fBufCur = fBuffer + System.Math.Min(used, newsize);
        fBufMax = fBuffer + fBufSize;
    }

    /// <summary>Make room for size_needed bytes (at least doubling, as ROOT does).</summary>
    public void AutoExpand(int size_needed)
    {
        if (size_needed > fBufSize) Expand(System.Math.Max(size_needed, 2 * fBufSize), true);
    }
}
