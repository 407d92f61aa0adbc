// Stand-in for native ROOT: TMessage, a message for a socket: a growing buffer that starts with a length word
// and the message kind (both big-endian, as ROOT writes them), then what was written in order.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TMessage
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fMode;
    [FieldOffset(20)] public int fBufSize;
    [FieldOffset(24)] public int fBuffer;
    [FieldOffset(28)] public int fBufCur;
    [FieldOffset(32)] public int fBufMax;
    [FieldOffset(116)] public uint fWhat;

    public const int kMESS_ANY = 0, kMESS_OK = 1, kMESS_NOTOK = 2, kMESS_STRING = 3, kMESS_OBJECT = 4;
    public const int kRead = 0, kWrite = 1;

    static int Register()
    {
        int id = Classes.Register("TMessage", 128, "TBufferFile");
        var c = Classes.Get(id);
        c.DestroyHook = p => Arena.Delete((void*)((TMessage*)p)->fBuffer);
        c.CopyHook = (from, to) =>
        {
            var t = (TMessage*)to;
            byte* b = (byte*)Arena.New((ulong)t->fBufSize);
            System.Buffer.MemoryCopy((void*)((TMessage*)from)->fBuffer, b, t->fBufSize, t->fBufSize);
            t->fBufCur = (int)b + (t->fBufCur - t->fBuffer);
            t->fBuffer = (int)b;
            t->fBufMax = (int)b + t->fBufSize;
        };
        return id;
    }

    /// <summary>TMessage(what, bufsiz): an empty message of kind what, ready for writing.</summary>
    public static TMessage* Ctor(TMessage* self, uint what = kMESS_ANY, int bufsiz = 8192)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        if (bufsiz < 16) bufsiz = 16;
        self->fBufSize = bufsiz;
        self->fBuffer = (int)Arena.New((ulong)bufsiz);
        self->fBufMax = self->fBuffer + bufsiz;
        self->Reset(what);
        return self;
    }

    public static TMessage* New(uint what) => Ctor((TMessage*)Classes.New(ClassId), what);

    byte* Cur => (byte*)fBufCur;
    public void* Buffer() => (void*)fBuffer;
    public int BufferSize() => fBufSize;
    public int Length() => fBufCur - fBuffer;
    public uint What() => fWhat;
    public bool IsReading() => fMode == kRead;
    public bool IsWriting() => fMode == kWrite;
    public void SetReadMode() => fMode = kRead;
    public void SetWriteMode() => fMode = kWrite;
    public void SetBufferOffset(int offset) => fBufCur = fBuffer + offset;
    public void SetBufferOffset() => SetBufferOffset(0);
    public int GetBufferDisplacement() => 0;

    /// <summary>Sets the kind, also in the buffer's kind word.</summary>
    public void SetWhat(uint what)
    {
        fWhat = what;
        *(int*)((byte*)fBuffer + 4) = System.Net.IPAddress.HostToNetworkOrder((int)what);
    }

    /// <summary>Empties the message for writing: the length and kind words, nothing after them.</summary>
    public void Reset() => Reset(fWhat);
    public void Reset(uint what)
    {
        fMode = kWrite;
        fBufCur = fBuffer + 8;
        SetWhat(what);
    }

    /// <summary>Writes the length word (bytes after it) before sending.</summary>
    public void SetLength() => *(int*)fBuffer = System.Net.IPAddress.HostToNetworkOrder(Length() - 4);

    /// <summary>Makes room for a received message of `total` bytes (length word included).</summary>
    public void Fill(int total)
    {
        if (total > fBufSize) Expand(total);
        fBufCur = fBuffer + total;
    }

    /// <summary>After a receive: the kind from the buffer, reading from the first byte after it.</summary>
    public void StartReading()
    {
        fBufMax = fBufCur;
        fWhat = (uint)System.Net.IPAddress.NetworkToHostOrder(*(int*)((byte*)fBuffer + 4));
        fMode = kRead;
        fBufCur = fBuffer + 8;
    }

    public void AutoExpand(int needed) { if (needed > fBufSize) Expand(System.Math.Max(needed, 2 * fBufSize)); }
    public void Expand(int newsize) => Expand(newsize, true);
    public void Expand(int newsize, bool copy)
    {
        int used = Length();
        if (newsize < used) newsize = used;
        byte* b = (byte*)Arena.New((ulong)newsize);
        if (copy) System.Buffer.MemoryCopy((void*)fBuffer, b, newsize, used);
        Arena.Delete((void*)fBuffer);
        fBuffer = (int)b;
        fBufCur = (int)b + used;
        fBufMax = (int)b + newsize;
        fBufSize = newsize;
    }

    void Room(int n) { if (fMode == kWrite && Length() + n > fBufSize) AutoExpand(Length() + n); }
    bool Has(int n) => fBufCur + n <= fBufMax;

    public void WriteInt(int i) { Room(4); *(int*)Cur = System.Net.IPAddress.HostToNetworkOrder(i); fBufCur += 4; }
    public int ReadInt() { if (!Has(4)) return 0; int v = System.Net.IPAddress.NetworkToHostOrder(*(int*)Cur); fBufCur += 4; return v; }
    public void ReadInt(ref int i) => i = ReadInt();
    public void WriteDouble(double d) => WriteLong(System.BitConverter.DoubleToInt64Bits(d));
    public void ReadDouble(ref double d) { if (Has(8)) d = System.BitConverter.Int64BitsToDouble(ReadLong()); }
    public void WriteBool(bool b) { Room(1); *Cur = (byte)(b ? 1 : 0); fBufCur += 1; }
    public void ReadBool(ref bool b) { if (!Has(1)) return; b = *Cur != 0; fBufCur += 1; }
    void WriteLong(long v) { Room(8); *(long*)Cur = System.Net.IPAddress.HostToNetworkOrder(v); fBufCur += 8; }
    long ReadLong() { long v = System.Net.IPAddress.NetworkToHostOrder(*(long*)Cur); fBufCur += 8; return v; }

    /// <summary>WriteString: a length byte (255 then a 4-byte length for long strings) and the characters.</summary>
    public void WriteString(sbyte* s)
    {
        int n = Arena.Length(s);
        Room(n + 5);
        if (n < 255) { *Cur = (byte)n; fBufCur += 1; }
        else { *Cur = 255; fBufCur += 1; WriteInt(n); }
        System.Buffer.MemoryCopy(s, Cur, n, n);
        fBufCur += n;
    }

    int ReadStringLength()
    {
        if (!Has(1)) return -1;
        int n = *Cur; fBufCur += 1;
        if (n == 255) n = ReadInt();
        return Has(n) ? n : -1;
    }

    /// <summary>ReadString(s, max): the wrappers pass a copy of a .NET string as s, too short to hold the
    /// result, so the string read (at most max-1 characters) comes back in a new buffer.</summary>
    public sbyte* ReadString(sbyte* s, int max)
    {
        int n = ReadStringLength();
        if (n < 0) return null;
        int keep = max > 0 ? System.Math.Min(n, max - 1) : n;
        sbyte* r = (sbyte*)Arena.New((ulong)keep + 1);
        System.Buffer.MemoryCopy(Cur, r, keep, keep);
        fBufCur += n;
        return r;
    }

    /// <summary>ReadString into a buffer of max bytes the caller owns.</summary>
    public void ReadStringInto(sbyte* s, int max)
    {
        int n = ReadStringLength();
        if (n < 0) { s[0] = 0; return; }
        int keep = System.Math.Min(n, max - 1);
        System.Buffer.MemoryCopy(Cur, s, keep, keep);
        s[keep] = 0;
        fBufCur += n;
    }

    public int CheckByteCount(uint p0, uint p1, void* p2) => default;
    public int CheckByteCount(uint p0, uint p1, sbyte* p2) => default;
    public bool CheckObject(void* p0) => default;
    public void ClassBegin(void* p0) { }
    public void ClassBegin(void* p0, short p1) { }
    public void ClassEnd(void* p0) { }
    public void ClassMember(sbyte* p0) { }
    public void ClassMember(sbyte* p0, sbyte* p1) { }
    public void ClassMember(sbyte* p0, sbyte* p1, int p2) { }
    public void ClassMember(sbyte* p0, sbyte* p1, int p2, int p3) { }
    public sbyte* CompBuffer() => default;
    public int CompLength() => default;
    public int Compress() => default;
    public void DecrementLevel(void* p0) { }
    public void DetachBuffer() { }
    public void EnableSchemaEvolution() { }
    public void EnableSchemaEvolution(bool p0) { }
    public void ForceWriteInfo(void* p0, bool p1) { }
    public void ForceWriteInfoClones(void* p0) { }
    public void Forward() { }
    public int GetBufferVersion() => default;
    public void* GetClass() => default;
    public int GetCompressionAlgorithm() => default;
    public int GetCompressionLevel() => default;
    public int GetCompressionSettings() => default;
    public void* GetInfo() => default;
    public void* GetLastProcessID(void* p0) => default;
    public int GetMapCount() => default;
    public void* GetParent() => default;
    public ushort GetPidOffset() => default;
    public uint GetTRefExecId() => default;
    public int GetVersionOwner() => default;
    public void IncrementLevel(void* p0) { }
    public void InitMap() { }
    public void MapObject(void* p0) { }
    public void MapObject(void* p0, uint p1) { }
    public void* PeekDataCache() => default;
    public void* PopDataCache() => default;
    public void PushDataCache(void* p0) { }
    public int ReadBuf(void* p0, int p1) => default;
    public void ReadChar(ref sbyte p0) { }
    public void ReadCharP(sbyte* p0) { }
    public void* ReadClass() => default;
    public void* ReadClass(void* p0) => default;
    public int ReadClassBuffer(void* p0, void* p1) => default;
    public int ReadClassBuffer(void* p0, void* p1, void* p2) => default;
    public int ReadClassBuffer(void* p0, void* p1, int p2, uint p3, uint p4) => default;
    public int ReadClassBuffer(void* p0, void* p1, int p2, uint p3, uint p4, void* p5) => default;
    public int ReadClassEmulated(void* p0, void* p1) => default;
    public int ReadClassEmulated(void* p0, void* p1, void* p2) => default;
    public int ReadClones(void* p0, int p1, short p2) => default;
    public void ReadFastArray(void* p0, void* p1) { }
    public void ReadFastArray(void* p0, void* p1, int p2) { }
    public void ReadFastArray(void* p0, void* p1, int p2, void* p3) { }
    public void ReadFastArray(void* p0, void* p1, int p2, void* p3, void* p4) { }
    public void ReadFastArray(sbyte* p0, int p1) { }
    public void ReadFastArrayString(sbyte* p0, int p1) { }
    public void ReadFloat(ref float p0) { }
    public void ReadLong(ref int p0) { }
    public void ReadLong64(ref long p0) { }
    public void* ReadObject(void* p0) => default;
    public void* ReadObjectAny(void* p0) => default;
    public void* ReadProcessID(ushort p0) => default;
    public void ReadShort(ref short p0) { }
    public int ReadStaticArray(sbyte* p0) => default;
    public void ReadTString(void* p0) { }
    public void ReadUChar(ref byte p0) { }
    public void ReadUInt(ref uint p0) { }
    public void ReadULong(ref uint p0) { }
    public void ReadULong64(ref ulong p0) { }
    public void ReadUShort(ref ushort p0) { }
    public short ReadVersion() => default;
    public short ReadVersionForMemberWise() => default;
    public short ReadVersionForMemberWise(void* p0) => default;
    public void ResetMap() { }
    public void SetBuffer(void* p0) { }
    public void SetBuffer(void* p0, uint p1) { }
    public void SetBuffer(void* p0, uint p1, bool p2) { }
    public void SetBufferDisplacement() { }
    public void SetBufferDisplacement(int p0) { }
    public void SetByteCount(uint p0) { }
    public void SetByteCount(uint p0, bool p1) { }
    public void SetCompressionAlgorithm() { }
    public void SetCompressionAlgorithm(int p0) { }
    public void SetCompressionLevel() { }
    public void SetCompressionLevel(int p0) { }
    public void SetCompressionSettings() { }
    public void SetCompressionSettings(int p0) { }
    public void SetParent(void* p0) { }
    public void SetPidOffset(ushort p0) { }
    public void SetReAllocFunc() { }
    public void SetReadParam(int p0) { }
    public void SetStreamerElementNumber(int p0) { }
    public void SetWriteParam(int p0) { }
    public void SkipObjectAny() { }
    public void SkipVersion() { }
    public void SkipVersion(void* p0) { }
    public void StreamObject(void* p0) { }
    public void StreamObject(void* p0, void* p1) { }
    public void StreamObject(void* p0, void* p1, void* p2) { }
    public void StreamObject(void* p0, sbyte* p1) { }
    public void StreamObject(void* p0, sbyte* p1, void* p2) { }
    public void TagStreamerInfo(void* p0) { }
    public int Uncompress() => default;
    public bool UsesSchemaEvolution() => default;
    public void WriteArray(sbyte* p0, int p1) { }
    public void WriteChar(sbyte p0) { }
    public void WriteCharP(sbyte* p0) { }
    public void WriteClass(void* p0) { }
    public int WriteClassBuffer(void* p0, void* p1) => default;
    public int WriteClones(void* p0, int p1) => default;
    public void WriteFastArray(void* p0, void* p1) { }
    public void WriteFastArray(void* p0, void* p1, int p2) { }
    public void WriteFastArray(void* p0, void* p1, int p2, void* p3) { }
    public void WriteFastArray(sbyte* p0, int p1) { }
    public void WriteFastArrayString(sbyte* p0, int p1) { }
    public void WriteFloat(float p0) { }
    public void WriteLong(int p0) { }
    public void WriteLong64(long p0) { }
    public void WriteObject(void* p0) { }
    public ushort WriteProcessID(void* p0) => default;
    public void WriteShort(short p0) { }
    public void WriteTString(void* p0) { }
    public void WriteUChar(byte p0) { }
    public void WriteUInt(uint p0) { }
    public void WriteULong(uint p0) { }
    public void WriteULong64(ulong p0) { }
    public void WriteUShort(ushort p0) { }
    public uint WriteVersion(void* p0) => default;
    public uint WriteVersion(void* p0, bool p1) => default;
    public uint WriteVersionMemberWise(void* p0) => default;
    public uint WriteVersionMemberWise(void* p0, bool p1) => default;
    public int GetGlobalReadParam() => default;
    public void SetGlobalReadParam(int p0) { }
    public int GetGlobalWriteParam() => default;
    public void SetGlobalWriteParam(int p0) { }

    public void* ReadClass(void* p0, uint[] p1) => default;
    public void ReadDouble32(double[] p0) { }
    public void ReadDouble32(double[] p0, void* p1) { }
    public void ReadFastArray(bool[] p0, int p1) { }
    public void ReadFastArray(byte[] p0, int p1) { }
    public void ReadFastArray(double[] p0, int p1) { }
    public void ReadFastArray(float[] p0, int p1) { }
    public void ReadFastArray(long[] p0, int p1) { }
    public void ReadFastArray(short[] p0, int p1) { }
    public void ReadFastArray(ulong[] p0, int p1) { }
    public void ReadFastArray(ushort[] p0, int p1) { }
    public void ReadFastArrayDouble32(double[] p0, int p1) { }
    public void ReadFastArrayDouble32(double[] p0, int p1, void* p2) { }
    public void ReadFastArrayFloat16(float[] p0, int p1) { }
    public void ReadFastArrayFloat16(float[] p0, int p1, void* p2) { }
    public void ReadFloat16(float[] p0) { }
    public void ReadFloat16(float[] p0, void* p1) { }
    public int ReadStaticArray(bool[] p0) => default;
    public int ReadStaticArray(byte[] p0) => default;
    public int ReadStaticArray(double[] p0) => default;
    public int ReadStaticArray(float[] p0) => default;
    public int ReadStaticArray(long[] p0) => default;
    public int ReadStaticArray(short[] p0) => default;
    public int ReadStaticArray(ulong[] p0) => default;
    public int ReadStaticArray(ushort[] p0) => default;
    public int ReadStaticArrayDouble32(double[] p0) => default;
    public int ReadStaticArrayDouble32(double[] p0, void* p1) => default;
    public int ReadStaticArrayFloat16(float[] p0) => default;
    public int ReadStaticArrayFloat16(float[] p0, void* p1) => default;
    public short ReadVersion(uint[] p0) => default;
    public short ReadVersion(uint[] p0, uint[] p1) => default;
    public short ReadVersion(uint[] p0, uint[] p1, void* p2) => default;
    public void ReadWithFactor(double[] p0, double p1, double p2) { }
    public void ReadWithFactor(float[] p0, double p1, double p2) { }
    public void ReadWithNbits(double[] p0, int p1) { }
    public void ReadWithNbits(float[] p0, int p1) { }
    public void WriteArray(bool[] p0, int p1) { }
    public void WriteArray(byte[] p0, int p1) { }
    public void WriteArray(double[] p0, int p1) { }
    public void WriteArray(float[] p0, int p1) { }
    public void WriteArray(long[] p0, int p1) { }
    public void WriteArray(short[] p0, int p1) { }
    public void WriteArray(ulong[] p0, int p1) { }
    public void WriteArray(ushort[] p0, int p1) { }
    public void WriteArrayDouble32(double[] p0, int p1) { }
    public void WriteArrayDouble32(double[] p0, int p1, void* p2) { }
    public void WriteArrayFloat16(float[] p0, int p1) { }
    public void WriteArrayFloat16(float[] p0, int p1, void* p2) { }
    public void WriteDouble32(double[] p0) { }
    public void WriteDouble32(double[] p0, void* p1) { }
    public void WriteFastArray(bool[] p0, int p1) { }
    public void WriteFastArray(byte[] p0, int p1) { }
    public void WriteFastArray(double[] p0, int p1) { }
    public void WriteFastArray(float[] p0, int p1) { }
    public void WriteFastArray(long[] p0, int p1) { }
    public void WriteFastArray(short[] p0, int p1) { }
    public void WriteFastArray(ulong[] p0, int p1) { }
    public void WriteFastArray(ushort[] p0, int p1) { }
    public void WriteFastArrayDouble32(double[] p0, int p1) { }
    public void WriteFastArrayDouble32(double[] p0, int p1, void* p2) { }
    public void WriteFastArrayFloat16(float[] p0, int p1) { }
    public void WriteFastArrayFloat16(float[] p0, int p1, void* p2) { }
    public void WriteFloat16(float[] p0) { }
    public void WriteFloat16(float[] p0, void* p1) { }
}
