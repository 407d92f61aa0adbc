// Stand-in for native ROOT: TBasket. Counts the entries and bytes a branch puts in it (no buffer, no zip).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 180)]
public unsafe partial struct TBasket
{
    public static readonly int ClassId = Classes.Register("TBasket", 180, "TKey");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fVersion;
    [FieldOffset(48)] public int fNbytes;
    [FieldOffset(52)] public int fObjlen;
    [FieldOffset(64)] public short fKeylen;
    [FieldOffset(112)] public int fBufferRef;
    [FieldOffset(120)] public int fMotherDir;
    [FieldOffset(124)] public int fBufferSize;
    [FieldOffset(128)] public int fNevBufSize;
    [FieldOffset(132)] public int fNevBuf;
    [FieldOffset(136)] public int fLast;
    [FieldOffset(144)] public int fDisplacement;
    [FieldOffset(148)] public int fEntryOffset;
    [FieldOffset(152)] public int fBranch;

    public static TBasket* Ctor(TBasket* self, sbyte* name, sbyte* title, TBranch* branch)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fVersion = 2;
        self->fKeylen = (short)(20 + 2 * 18);
        self->fBranch = (int)branch;
        self->fBufferSize = branch == null ? 32000 : branch->fBasketSize;
        self->fNevBufSize = branch == null ? 1000 : branch->fEntrySize;
        self->fMotherDir = branch == null ? 0 : branch->fDirectory;
        self->fLast = 0;
        self->fNbytes = self->fKeylen;
        return self;
    }

    public void Append(int bytes)
    {
        fNevBuf++;
        fLast += bytes;
        fObjlen = fLast;
        fNbytes = fKeylen + fLast;
    }

    public int GetBufferSize() => fBufferSize;
    public int GetNevBuf() => fNevBuf;
    public int GetLast() => fLast;
    /// <summary>
    /// LoadBasketBuffers here always returns -1 and reads nothing, while ROOT's TBasket reads the
    /// basket's bytes from the given file.
    /// </summary>
    public int LoadBasketBuffers(long pos, int len, TFile* file) => -1;

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here

    public int* GetEntryPointer(int entry) => null;             // the entries live in the branch store, the basket keeps no buffer
    public int ReadBasketBuffers(long pos, int len, TFile* file) => -1;   // no file here
    public int ReadBasketBytes(long pos, TFile* file) => -1;
    /// <summary>
    /// CopyTo here writes nothing and returns 0, while ROOT's TBasket copies the basket into the
    /// other file.
    /// </summary>
    public long CopyTo(TFile* to) => 0;
}
