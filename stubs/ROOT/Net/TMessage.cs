// Stand-in for native ROOT: TMessage, a message for a socket: a growing buffer that starts with a length word
// and the message kind (both big-endian, as ROOT writes them), then what was written in order. Object streaming
// (WriteObject/ReadObject) stays neutral: it needs ROOT's streamer format, which the stand-in does not have.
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
    /// <summary>SetReadMode(): reading stops at the end of what was written.</summary>
    public void SetReadMode()
    {
        if (fMode == kWrite) fBufMax = fBufCur;
        fMode = kRead;
    }
    public void SetWriteMode()
    {
        fMode = kWrite;
        fBufMax = fBuffer + fBufSize;
    }
    public void SetBufferOffset(int offset) => fBufCur = fBuffer + offset;
    public void SetBufferOffset() => SetBufferOffset(0);
    /// <summary>
    /// GetBufferDisplacement is fixed at 0, and both SetBufferDisplacement overloads do nothing. In
    /// ROOT, the displacement set by SetBufferDisplacement is what GetBufferDisplacement returns.
    /// </summary>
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
        fBufMax = fBuffer + fBufSize;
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
    public void ReadInt(ref int i) { if (Has(4)) i = ReadInt(); }
    public void WriteDouble(double d) => WriteLong(System.BitConverter.DoubleToInt64Bits(d));
    public void ReadDouble(ref double d) { if (Has(8)) d = System.BitConverter.Int64BitsToDouble(ReadLong()); }
    public void WriteBool(bool b) { Room(1); *Cur = (byte)(b ? 1 : 0); fBufCur += 1; }
    public void ReadBool(ref bool b) { if (!Has(1)) return; b = *Cur != 0; fBufCur += 1; }
    void WriteLong(long v) { Room(8); *(long*)Cur = System.Net.IPAddress.HostToNetworkOrder(v); fBufCur += 8; }
    long ReadLong() { long v = System.Net.IPAddress.NetworkToHostOrder(*(long*)Cur); fBufCur += 8; return v; }

    /// <summary>WriteString: a length byte (255 then a 4-byte length for long strings) and the characters.</summary>
    public void WriteString(sbyte* s) => WriteFastArrayString(s, Arena.Length(s));

    int ReadStringLength()
    {
        if (!Has(1)) return -1;
        int n = *Cur; fBufCur += 1;
        if (n == 255) n = ReadInt();
        return Has(n) ? n : -1;
    }

    /// <summary>ReadString(s, max): the string read, at most max-1 characters (all of it for max = -1), into s,
    /// which it returns.</summary>
    public sbyte* ReadString(sbyte* s, int max)
    {
        int n = ReadStringLength();
        if (n < 0) return null;
        int keep = max == -1 ? n : System.Math.Max(0, System.Math.Min(n, max - 1));
        System.Buffer.MemoryCopy(Cur, s, keep, keep);
        s[keep] = 0;
        fBufCur += n;
        return s;
    }

    /// <summary>WriteTString: the TString's streamer: its length as WriteString's and its characters.</summary>
    public void WriteTString(void* s)
    {
        var t = (TString*)s;
        if (t == null) WriteFastArrayString(null, 0); else WriteFastArrayString(t->Data(), t->Length());
    }

    public void ReadTString(void* s)
    {
        int n = ReadStringLength();
        if (n < 0 || s == null) return;
        ((TString*)s)->Assign((sbyte*)Cur, n);
        fBufCur += n;
    }

    /// <summary>Char arrays and char*: WriteFastArray the n characters, WriteArray n then the characters,
    /// WriteFastArrayString a WriteString length then the characters, WriteCharP its strlen then the characters.</summary>
    public void WriteFastArray(sbyte* c, int n) { if (n <= 0 || c == null) return; Room(n); System.Buffer.MemoryCopy(c, Cur, n, n); fBufCur += n; }
    public void WriteArray(sbyte* c, int n) { WriteInt(n); WriteFastArray(c, n); }
    public void WriteCharP(sbyte* c) { int n = Arena.Length(c); WriteInt(n); WriteFastArray(c, n); }
    public void WriteFastArrayString(sbyte* c, int n)
    {
        if (n < 0) return;
        Room(n + 5);
        if (n < 255) { *Cur = (byte)n; fBufCur += 1; }
        else { *Cur = 255; fBufCur += 1; WriteInt(n); }
        WriteFastArray(c, n);
    }

    /// <summary>The reads of the above into the caller's buffer c. The characters kept are bounded by c's arena
    /// block where c is one; the message moves past all of them.</summary>
    public void ReadFastArray(sbyte* c, int n) { if (n <= 0 || !Has(n)) return; Keep(c, n); fBufCur += n; }
    public int ReadStaticArray(sbyte* c)
    {
        int n = ReadInt();
        if (n <= 0 || !Has(n) || c == null) return 0;
        ReadFastArray(c, n);
        return n;
    }
    public void ReadCharP(sbyte* c)
    {
        int n = ReadInt();
        if (n < 0 || !Has(n)) return;
        Keep(c, n, true);
        fBufCur += n;
    }
    public void ReadFastArrayString(sbyte* c, int n)
    {
        int len = ReadStringLength();
        if (len < 0) return;
        Keep(c, System.Math.Min(len, n - 1), true);
        fBufCur += len;
    }

    void Keep(sbyte* c, int n, bool terminate = false)
    {
        if (c == null || n < 0) return;
        long room = Arena.Capacity(c) < 0 ? n : Arena.Capacity(c) - (terminate ? 1 : 0);
        int k = (int)System.Math.Min(n, room);
        System.Buffer.MemoryCopy(Cur, c, k, k);
        if (terminate) c[k] = 0;
    }

    /// <summary>
    /// CheckByteCount always gives 0 here. In ROOT, 0 means the byte count matched; ROOT compares
    /// the count against the bytes actually consumed and reports a mismatch otherwise.
    /// </summary>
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
    /// <summary>
    /// CompBuffer gives null. Compress, Uncompress and every compression getter give 0, and every
    /// compression setter ignores its argument. The message is therefore never compressed, unlike
    /// ROOT's TMessage, which keeps the compression setting and compresses the buffer when it is
    /// above 0.
    /// </summary>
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
    /// <summary>
    /// ReadObject and ReadObjectAny give null and read nothing. ROOT builds the object from its
    /// class tag and data in the buffer.
    /// </summary>
    public void* ReadObject(void* p0) => default;
    public void* ReadObjectAny(void* p0) => default;
    public void* ReadProcessID(ushort p0) => default;
    /// <summary>
    /// The ReadVersion overloads give 0 and leave the buffer position alone. ROOT reads the version
    /// from the buffer and moves past it.
    /// </summary>
    public short ReadVersion() => default;
    public short ReadVersionForMemberWise() => default;
    public short ReadVersionForMemberWise(void* p0) => default;
    public void ResetMap() { }
    /// <summary>
    /// The SetBuffer overloads ignore the given buffer and keep the message's own. ROOT switches to
    /// the given buffer.
    /// </summary>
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
    public void WriteClass(void* p0) { }
    public int WriteClassBuffer(void* p0, void* p1) => default;
    public int WriteClones(void* p0, int p1) => default;
    public void WriteFastArray(void* p0, void* p1) { }
    public void WriteFastArray(void* p0, void* p1, int p2) { }
    public void WriteFastArray(void* p0, void* p1, int p2, void* p3) { }
    /// <summary>
    /// WriteObject writes nothing, so such a message carries no object. ROOT streams the object
    /// together with its class.
    /// </summary>
    public void WriteObject(void* p0) { }
    public ushort WriteProcessID(void* p0) => default;
    public uint WriteVersion(void* p0) => default;
    public uint WriteVersion(void* p0, bool p1) => default;
    public uint WriteVersionMemberWise(void* p0) => default;
    public uint WriteVersionMemberWise(void* p0, bool p1) => default;
    public int GetGlobalReadParam() => default;
    public void SetGlobalReadParam(int p0) { }
    public int GetGlobalWriteParam() => default;
    public void SetGlobalWriteParam(int p0) { }

    public void* ReadClass(void* p0, uint[] p1) => default;
    /// <summary>
    /// The Double32 and Float16 reads and writes, and ReadWithFactor and ReadWithNbits, do nothing
    /// here. ROOT packs and unpacks these values in reduced precision.
    /// </summary>
    public void ReadDouble32(double[] p0) { }
    public void ReadDouble32(double[] p0, void* p1) { }
    public void ReadFastArrayDouble32(double[] p0, int p1) { }
    public void ReadFastArrayDouble32(double[] p0, int p1, void* p2) { }
    public void ReadFastArrayFloat16(float[] p0, int p1) { }
    public void ReadFastArrayFloat16(float[] p0, int p1, void* p2) { }
    public void ReadFloat16(float[] p0) { }
    public void ReadFloat16(float[] p0, void* p1) { }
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
    public void WriteArrayDouble32(double[] p0, int p1) { }
    public void WriteArrayDouble32(double[] p0, int p1, void* p2) { }
    public void WriteArrayFloat16(float[] p0, int p1) { }
    public void WriteArrayFloat16(float[] p0, int p1, void* p2) { }
    public void WriteDouble32(double[] p0) { }
    public void WriteDouble32(double[] p0, void* p1) { }
    public void WriteFastArrayDouble32(double[] p0, int p1) { }
    public void WriteFastArrayDouble32(double[] p0, int p1, void* p2) { }
    public void WriteFastArrayFloat16(float[] p0, int p1) { }
    public void WriteFastArrayFloat16(float[] p0, int p1, void* p2) { }
    public void WriteFloat16(float[] p0) { }
    public void WriteFloat16(float[] p0, void* p1) { }

    // Scalars and arrays of the TBuffer interface: big-endian, as ROOT writes them.
    void Put(void* v, int size)
    {
        Room(size);
        for (int i = 0; i < size; i++) Cur[i] = ((byte*)v)[System.BitConverter.IsLittleEndian ? size - 1 - i : i];
        fBufCur += size;
    }

    bool Get(void* v, int size)
    {
        if (!Has(size)) return false;
        for (int i = 0; i < size; i++) ((byte*)v)[System.BitConverter.IsLittleEndian ? size - 1 - i : i] = Cur[i];
        fBufCur += size;
        return true;
    }
    public void WriteChar(sbyte v) => Put(&v, 1);
    public void ReadChar(ref sbyte v) { sbyte x = default; if (Get(&x, 1)) v = x; }
    public void WriteUChar(byte v) => Put(&v, 1);
    public void ReadUChar(ref byte v) { byte x = default; if (Get(&x, 1)) v = x; }
    public void WriteShort(short v) => Put(&v, 2);
    public void ReadShort(ref short v) { short x = default; if (Get(&x, 2)) v = x; }
    public void WriteUShort(ushort v) => Put(&v, 2);
    public void ReadUShort(ref ushort v) { ushort x = default; if (Get(&x, 2)) v = x; }
    public void WriteUInt(uint v) => Put(&v, 4);
    public void ReadUInt(ref uint v) { uint x = default; if (Get(&x, 4)) v = x; }
    /// <summary>
    /// WriteLong and ReadLong move 4 bytes here. ROOT's TBufferFile stores a Long_t as 8 bytes, so
    /// its messages read back the same on 32- and 64-bit platforms.
    /// </summary>
    public void WriteLong(int v) => Put(&v, 4);
    public void ReadLong(ref int v) { int x = default; if (Get(&x, 4)) v = x; }
    public void WriteULong(uint v) => Put(&v, 4);
    public void ReadULong(ref uint v) { uint x = default; if (Get(&x, 4)) v = x; }
    public void WriteLong64(long v) => Put(&v, 8);
    public void ReadLong64(ref long v) { long x = default; if (Get(&x, 8)) v = x; }
    public void WriteULong64(ulong v) => Put(&v, 8);
    public void ReadULong64(ref ulong v) { ulong x = default; if (Get(&x, 8)) v = x; }
    public void WriteFloat(float v) => Put(&v, 4);
    public void ReadFloat(ref float v) { float x = default; if (Get(&x, 4)) v = x; }
    public void WriteFastArray(bool[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { bool v = a[i]; Put(&v, 1); } }
    public void ReadFastArray(bool[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { bool v = default; if (!Get(&v, 1)) return; a[i] = v; } }
    public void WriteArray(bool[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(bool[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
    public void WriteFastArray(byte[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { byte v = a[i]; Put(&v, 1); } }
    public void ReadFastArray(byte[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { byte v = default; if (!Get(&v, 1)) return; a[i] = v; } }
    public void WriteArray(byte[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(byte[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
    public void WriteFastArray(double[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { double v = a[i]; Put(&v, 8); } }
    public void ReadFastArray(double[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { double v = default; if (!Get(&v, 8)) return; a[i] = v; } }
    public void WriteArray(double[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(double[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
    public void WriteFastArray(float[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { float v = a[i]; Put(&v, 4); } }
    public void ReadFastArray(float[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { float v = default; if (!Get(&v, 4)) return; a[i] = v; } }
    public void WriteArray(float[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(float[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
    public void WriteFastArray(long[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { long v = a[i]; Put(&v, 8); } }
    public void ReadFastArray(long[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { long v = default; if (!Get(&v, 8)) return; a[i] = v; } }
    public void WriteArray(long[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(long[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
    public void WriteFastArray(short[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { short v = a[i]; Put(&v, 2); } }
    public void ReadFastArray(short[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { short v = default; if (!Get(&v, 2)) return; a[i] = v; } }
    public void WriteArray(short[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(short[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
    public void WriteFastArray(ulong[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { ulong v = a[i]; Put(&v, 8); } }
    public void ReadFastArray(ulong[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { ulong v = default; if (!Get(&v, 8)) return; a[i] = v; } }
    public void WriteArray(ulong[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(ulong[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
    public void WriteFastArray(ushort[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { ushort v = a[i]; Put(&v, 2); } }
    public void ReadFastArray(ushort[] a, int n) { for (int i = 0; i < n && a != null && i < a.Length; i++) { ushort v = default; if (!Get(&v, 2)) return; a[i] = v; } }
    public void WriteArray(ushort[] a, int n) { WriteInt(n); WriteFastArray(a, n); }
    public int ReadStaticArray(ushort[] a) { int n = ReadInt(); ReadFastArray(a, n); return n; }
}
