// Stand-in for native ROOT: TBufferSQL, the members its wrappers forward to (getters and setters of its fields;
// the basic types go through the query text; class, object and version streaming need dictionaries and a
// schema that are absent here, so those do nothing and return 0/null).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TBufferSQL
{
    public int CheckByteCount(uint startpos, uint bcnt, TClass* clss) => default;   // absent here (see the top of the file)
    public int CheckByteCount(uint startpos, uint bcnt, sbyte* classname) => default;   // absent here (see the top of the file)
    public bool CheckObject(TObject* obj) => default;   // absent here (see the top of the file)
    public void ClassBegin(TClass* arg1) { }
    public void ClassBegin(TClass* arg1, short arg2) { }
    public void ClassEnd(TClass* arg1) { }
    public void ClassMember(sbyte* arg1) { }
    public void ClassMember(sbyte* arg1, sbyte* arg2) { }
    public void ClassMember(sbyte* arg1, sbyte* arg2, int arg3) { }
    public void ClassMember(sbyte* arg1, sbyte* arg2, int arg3, int arg4) { }
    public void DecrementLevel(TVirtualStreamerInfo* arg1) { }
    public void ForceWriteInfo(TVirtualStreamerInfo* info, bool force) { }
    public void ForceWriteInfoClones(TClonesArray* a) { }
    public int GetBufferDisplacement() => default;   // absent here (see the top of the file)
    public TVirtualStreamerInfo* GetInfo() => default;   // absent here (see the top of the file)
    public TProcessID* GetLastProcessID(TRefTable* reftable) => default;   // absent here (see the top of the file)
    public int GetMapCount() => default;   // absent here (see the top of the file)
    public ushort GetPidOffset() => default;   // absent here (see the top of the file)
    public uint GetTRefExecId() => default;   // absent here (see the top of the file)
    public int GetVersionOwner() => default;   // absent here (see the top of the file)
    public void IncrementLevel(TVirtualStreamerInfo* info) { }
    public void InitMap() { }
    public void MapObject(TObject* obj) { }
    public void MapObject(TObject* obj, uint offset) { }
    public TVirtualArray* PeekDataCache() => default;   // absent here (see the top of the file)
    public TVirtualArray* PopDataCache() => default;   // absent here (see the top of the file)
    public void PushDataCache(TVirtualArray* arg1) { }
    public int ReadBuf(TObject* buf, int max) => default;   // absent here (see the top of the file)
    public TClass* ReadClass() => default;   // absent here (see the top of the file)
    public TClass* ReadClass(TClass* cl) => default;   // absent here (see the top of the file)
    public TClass* ReadClass(TClass* cl, uint* objTag) => default;   // absent here (see the top of the file)
    public int ReadClassBuffer(TClass* cl, TObject* pointer, TClass* onfile_class) => default;   // absent here (see the top of the file)
    public int ReadClassBuffer(TClass* cl, TObject* pointer, int version, uint start, uint count, TClass* onfile_class) => default;   // absent here (see the top of the file)
    public int ReadClassEmulated(TClass* cl, TObject* @object, TClass* onfile_class) => default;   // absent here (see the top of the file)
    public int ReadClones(TClonesArray* a, int nobjects, short objvers) => default;   // absent here (see the top of the file)
    public void ReadDouble32(double* d) => ReadDouble(d);
    public void ReadDouble32(double* d, TStreamerElement* ele) => ReadDouble(d);
    public void ReadFastArray(TObject* arg1, TClass* arg2) { }
    public void ReadFastArray(TObject* arg1, TClass* arg2, int n) { }
    public void ReadFastArray(TObject* arg1, TClass* arg2, int n, TMemberStreamer* s) { }
    public void ReadFastArray(TObject* arg1, TClass* arg2, int n, TMemberStreamer* s, TClass* onFileClass) { }
    public void ReadFastArrayDouble32(double* d, int n) => ReadFastArray(d, n);
    public void ReadFastArrayDouble32(double* d, int n, TStreamerElement* ele) => ReadFastArray(d, n);
    public void ReadFastArrayFloat16(float* f, int n) => ReadFastArray(f, n);
    public void ReadFastArrayFloat16(float* f, int n, TStreamerElement* ele) => ReadFastArray(f, n);
    public void ReadFastArrayString(sbyte* arg1, int arg2) => ReadFastArray(arg1, arg2);
    public void ReadFloat16(float* f) => ReadFloat(f);
    public void ReadFloat16(float* f, TStreamerElement* ele) => ReadFloat(f);
    public TObject* ReadObject(TClass* cl) => default;   // absent here (see the top of the file)
    public TObject* ReadObjectAny(TClass* cast) => default;   // absent here (see the top of the file)
    public TProcessID* ReadProcessID(ushort pidf) => default;   // absent here (see the top of the file)
    public int ReadStaticArray(bool* b) { int n = (int)NextLong(); ReadFastArray(b, n); return n; }
    public int ReadStaticArray(byte* c) { int n = (int)NextLong(); ReadFastArray(c, n); return n; }
    public int ReadStaticArray(double* d) { int n = (int)NextLong(); ReadFastArray(d, n); return n; }
    public int ReadStaticArray(float* f) { int n = (int)NextLong(); ReadFastArray(f, n); return n; }
    public int ReadStaticArray(long* l) { int n = (int)NextLong(); ReadFastArray(l, n); return n; }
    public int ReadStaticArray(short* h) { int n = (int)NextLong(); ReadFastArray(h, n); return n; }
    public int ReadStaticArray(sbyte* c) { int n = (int)NextLong(); ReadFastArray(c, n); return n; }
    public int ReadStaticArray(ulong* ll) { int n = (int)NextLong(); ReadFastArray(ll, n); return n; }
    public int ReadStaticArray(ushort* h) { int n = (int)NextLong(); ReadFastArray(h, n); return n; }
    public int ReadStaticArrayDouble32(double* d) => ReadStaticArray(d);
    public int ReadStaticArrayDouble32(double* d, TStreamerElement* ele) => ReadStaticArray(d);
    public int ReadStaticArrayFloat16(float* f) => ReadStaticArray(f);
    public int ReadStaticArrayFloat16(float* f, TStreamerElement* ele) => ReadStaticArray(f);
    public short ReadVersion() => default;   // absent here (see the top of the file)
    public short ReadVersion(uint* start) => default;   // absent here (see the top of the file)
    public short ReadVersion(uint* start, uint* bcnt) => default;   // absent here (see the top of the file)
    public short ReadVersion(uint* start, uint* bcnt, TClass* cl) => default;   // absent here (see the top of the file)
    public short ReadVersionForMemberWise() => default;   // absent here (see the top of the file)
    public short ReadVersionForMemberWise(TClass* cl) => default;   // absent here (see the top of the file)
    /// <summary>
    /// factor and minvalue are ignored here, and a whole value is read; ROOT's TBufferFile unpacks
    /// a scaled integer with them.
    /// </summary>
    public void ReadWithFactor(double* ptr, double factor, double minvalue) => ReadDouble(ptr);
    public void ReadWithFactor(float* ptr, double factor, double minvalue) => ReadFloat(ptr);
    /// <summary>
    /// nbits is ignored here, and the full value is read; ROOT's TBufferFile reads a value packed
    /// into nbits.
    /// </summary>
    public void ReadWithNbits(double* ptr, int nbits) => ReadDouble(ptr);
    public void ReadWithNbits(float* ptr, int nbits) => ReadFloat(ptr);
    public void Reset() { ((TString*)fInsertQuery)->Assign((sbyte*)null); fIter = 0; fColumns = 0; }
    public void ResetMap() { }
    public void SetBufferDisplacement() { }
    public void SetBufferDisplacement(int skipped) { }
    public void SetByteCount(uint cntpos) { }
    public void SetByteCount(uint cntpos, bool packInVersion) { }
    public void SetPidOffset(ushort offset) { }
    public void SetReadParam(int mapsize) { }
    public void SetStreamerElementNumber(int arg1) { }
    public void SetWriteParam(int mapsize) { }
    public void SkipObjectAny() { }
    public void SkipVersion() { }
    public void SkipVersion(TClass* cl) { }
    public void StreamObject(TObject* obj) { }
    public void StreamObject(TObject* obj, TClass* cl) { }
    public void StreamObject(TObject* obj, TClass* cl, TClass* onFileClass) { }
    public void StreamObject(TObject* obj, sbyte* className) { }
    public void StreamObject(TObject* obj, sbyte* className, TClass* onFileClass) { }
    public void TagStreamerInfo(TVirtualStreamerInfo* info) { }
    public void WriteArray(bool* b, int n) { WriteInt(n); WriteFastArray(b, n); }
    public void WriteArray(byte* c, int n) { WriteInt(n); WriteFastArray(c, n); }
    public void WriteArray(double* d, int n) { WriteInt(n); WriteFastArray(d, n); }
    public void WriteArray(float* f, int n) { WriteInt(n); WriteFastArray(f, n); }
    public void WriteArray(long* l, int n) { WriteInt(n); WriteFastArray(l, n); }
    public void WriteArray(short* h, int n) { WriteInt(n); WriteFastArray(h, n); }
    public void WriteArray(sbyte* c, int n) { WriteInt(n); WriteFastArray(c, n); }
    public void WriteArray(ulong* ll, int n) { WriteInt(n); WriteFastArray(ll, n); }
    public void WriteArray(ushort* h, int n) { WriteInt(n); WriteFastArray(h, n); }
    public void WriteArrayDouble32(double* d, int n) => WriteArray(d, n);
    public void WriteArrayDouble32(double* d, int n, TStreamerElement* ele) => WriteArray(d, n);
    public void WriteArrayFloat16(float* f, int n) => WriteArray(f, n);
    public void WriteArrayFloat16(float* f, int n, TStreamerElement* ele) => WriteArray(f, n);
    public void WriteClass(TClass* cl) { }
    public int WriteClassBuffer(TClass* cl, TObject* pointer) => default;   // absent here (see the top of the file)
    public int WriteClones(TClonesArray* a, int nobjects) => default;   // absent here (see the top of the file)
    public void WriteDouble32(double* d) => WriteDouble(*d);
    public void WriteDouble32(double* d, TStreamerElement* ele) => WriteDouble(*d);
    public void WriteFastArray(TObject* start, TClass* cl) { }
    public void WriteFastArray(TObject* start, TClass* cl, int n) { }
    public void WriteFastArray(TObject* start, TClass* cl, int n, TMemberStreamer* s) { }
    public void WriteFastArrayDouble32(double* d, int n) => WriteFastArray(d, n);
    public void WriteFastArrayDouble32(double* d, int n, TStreamerElement* ele) => WriteFastArray(d, n);
    public void WriteFastArrayFloat16(float* f, int n) => WriteFastArray(f, n);
    public void WriteFastArrayFloat16(float* f, int n, TStreamerElement* ele) => WriteFastArray(f, n);
    public void WriteFastArrayString(sbyte* c, int n) => WriteFastArray(c, n);
    public void WriteFloat16(float* f) => WriteFloat(*f);
    public void WriteFloat16(float* f, TStreamerElement* ele) => WriteFloat(*f);
    public void WriteObject(TObject* obj) { }
    public ushort WriteProcessID(TProcessID* pid) => default;   // absent here (see the top of the file)
    public uint WriteVersion(TClass* cl) => default;   // absent here (see the top of the file)
    public uint WriteVersion(TClass* cl, bool useBcnt) => default;   // absent here (see the top of the file)
    public uint WriteVersionMemberWise(TClass* cl) => default;   // absent here (see the top of the file)
    public uint WriteVersionMemberWise(TClass* cl, bool useBcnt) => default;   // absent here (see the top of the file)
}
