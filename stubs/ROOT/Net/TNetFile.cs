// Stand-in for native ROOT: TNetFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 380)]
public unsafe partial struct TNetFile
{
    public static readonly int ClassId = Classes.Register("TNetFile", 380, "TFile");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void Add(void* p0) { }
    public void Add(void* p0, bool p1) { }
    public void Append(void* p0) { }
    public void Append(void* p0, bool p1) { }
    public int AppendKey(void* p0) => default;
    public void Build() { }
    public void Build(void* p0) { }
    public void Build(void* p0, void* p1) { }
    public void* CloneObject(void* p0) => default;
    public void* CloneObject(void* p0, bool p1) => default;
    public void Close() { }
    public void Close(sbyte* p0) { }
    public void* CreateKey(void* p0, void* p1, sbyte* p2, int p3) => default;
    public void DeleteAll() { }
    public void DeleteAll(sbyte* p0) { }
    public void DrawMap() { }
    public void DrawMap(sbyte* p0) { }
    public void DrawMap(sbyte* p0, sbyte* p1) { }
    public void* FindKey(sbyte* p0) => default;
    public void* FindKeyAny(sbyte* p0) => default;
    public void* FindObjectAny(sbyte* p0) => default;
    public void* FindObjectAnyFile(sbyte* p0) => default;
    public void Flush() { }
    public void* Get(sbyte* p0) => default;
    public void* GetArchive() => default;
    public int GetBestBuffer() => default;
    public int GetBufferSize() => default;
    public long GetBytesRead() => default;
    public long GetBytesReadExtra() => default;
    public int GetBytesToPrefetch() => default;
    public long GetBytesWritten() => default;
    public void* GetCacheRead() => default;
    public void* GetCacheWrite() => default;
    public void* GetClassIndex() => default;
    public int GetCompressionAlgorithm() => default;
    public float GetCompressionFactor() => default;
    public int GetCompressionLevel() => default;
    public int GetCompressionSettings() => default;
    public void* GetCreationDate() => default;
    public void* GetDirectory(sbyte* p0) => default;
    public void* GetDirectory(sbyte* p0, bool p1) => default;
    public void* GetDirectory(sbyte* p0, bool p1, sbyte* p2) => default;
    public long GetEND() => default;
    public void* GetEndpointUrl() => default;
    public int GetErrno() => default;
    public int GetErrorCode() => default;
    public int GetFd() => default;
    public void* GetFile() => default;
    public void* GetKey(sbyte* p0) => default;
    public void* GetKey(sbyte* p0, short p1) => default;
    public void* GetList() => default;
    public void* GetListOfFree() => default;
    public void* GetListOfKeys() => default;
    public void* GetListOfProcessIDs() => default;
    public void* GetModificationDate() => default;
    public void* GetMother() => default;
    public void* GetMotherDir() => default;
    public int GetNProcessIDs() => default;
    public int GetNbytesFree() => default;
    public int GetNbytesInfo() => default;
    public int GetNbytesKeys() => default;
    public int GetNfree() => default;
    public int GetNkeys() => default;
    public void* GetObjectChecked(sbyte* p0, void* p1) => default;
    public void* GetObjectChecked(sbyte* p0, sbyte* p1) => default;
    public void* GetObjectUnchecked(sbyte* p0) => default;
    public sbyte* GetPath() => default;
    public sbyte* GetPathStatic() => default;
    public int GetReadCalls() => default;
    public int GetRecordHeader(sbyte* p0, long p1, int p2, ref int p3, ref int p4, ref int p5) => default;
    public long GetRelOffset() => default;
    public long GetSeekDir() => default;
    public long GetSeekFree() => default;
    public long GetSeekInfo() => default;
    public long GetSeekKeys() => default;
    public long GetSeekParent() => default;
    public long GetSize() => default;
    public void* GetStreamerInfoCache() => default;
    public void* GetStreamerInfoList() => default;
    public void* GetUUID() => default;
    public int GetVersion() => default;
    public void IncrementProcessIDs() { }
    public bool IsArchive() => default;
    public bool IsBinary() => default;
    public bool IsModified() => default;
    public bool IsOpen() => default;
    public bool IsRaw() => default;
    public bool IsWritable() => default;
    public void MakeFree(long p0, long p1) { }
    public void MakeProject(sbyte* p0) { }
    public void MakeProject(sbyte* p0, sbyte* p1) { }
    public void MakeProject(sbyte* p0, sbyte* p1, sbyte* p2) { }
    public void Map() { }
    public bool Matches(sbyte* p0) => default;
    public bool MustFlush() => default;
    public void* OpenFile(sbyte* p0) => default;
    public void* OpenFile(sbyte* p0, sbyte* p1) => default;
    public void* OpenFile(sbyte* p0, sbyte* p1, sbyte* p2) => default;
    public void* OpenFile(sbyte* p0, sbyte* p1, sbyte* p2, int p3) => default;
    public void* OpenFile(sbyte* p0, sbyte* p1, sbyte* p2, int p3, int p4) => default;
    public void Purge() { }
    public void Purge(short p0) { }
    public int ReOpen(sbyte* p0) => default;
    public void ReadAll() { }
    public void ReadAll(sbyte* p0) { }
    public bool ReadBuffer(sbyte* p0, int p1) => default;
    public bool ReadBuffer(sbyte* p0, long p1, int p2) => default;
    public bool ReadBufferAsync(long p0, int p1) => default;
    public void ReadFree() { }
    public int ReadKeys() => default;
    public int ReadKeys(bool p0) => default;
    public void* ReadProcessID(ushort p0) => default;
    public void ReadStreamerInfo() { }
    public int ReadTObject(void* p0, sbyte* p1) => default;
    public int Recover() => default;
    public void* Remove(void* p0) => default;
    public void ResetErrno() { }
    public void Save() { }
    public int SaveObjectAs(void* p0) => default;
    public int SaveObjectAs(void* p0, sbyte* p1) => default;
    public int SaveObjectAs(void* p0, sbyte* p1, sbyte* p2) => default;
    public void SaveSelf() { }
    public void SaveSelf(bool p0) { }
    public void Seek(long p0) { }
    public void Seek(long p0, int p1) { }
    public void SetBufferSize(int p0) { }
    public void SetCacheRead(void* p0) { }
    public void SetCacheWrite(void* p0) { }
    public void SetCompressionAlgorithm() { }
    public void SetCompressionAlgorithm(int p0) { }
    public void SetCompressionLevel() { }
    public void SetCompressionLevel(int p0) { }
    public void SetCompressionSettings() { }
    public void SetCompressionSettings(int p0) { }
    public void SetEND(long p0) { }
    public void SetModified() { }
    public void SetMother(void* p0) { }
    public void SetOffset(long p0) { }
    public void SetOffset(long p0, int p1) { }
    public void SetOption() { }
    public void SetOption(sbyte* p0) { }
    public void SetReadCalls() { }
    public void SetReadCalls(int p0) { }
    public void SetSeekDir(long p0) { }
    public void SetTRefAction(void* p0, void* p1) { }
    public void SetWritable() { }
    public void SetWritable(bool p0) { }
    public void ShowStreamerInfo() { }
    public void SumBuffer(int p0) { }
    public void UseCache() { }
    public void UseCache(int p0) { }
    public void UseCache(int p0, int p1) { }
    public bool WriteBuffer(sbyte* p0, int p1) => default;
    public void WriteDirHeader() { }
    public void WriteFree() { }
    public void WriteHeader() { }
    public void WriteKeys() { }
    public ushort WriteProcessID(void* p0) => default;
    public void WriteStreamerInfo() { }
    public int WriteTObject(void* p0) => default;
    public int WriteTObject(void* p0, sbyte* p1) => default;
    public int WriteTObject(void* p0, sbyte* p1, sbyte* p2) => default;
    public int WriteTObject(void* p0, sbyte* p1, sbyte* p2, int p3) => default;
    public bool cd() => default;
    public bool cd(sbyte* p0) => default;
    public void* mkdir(sbyte* p0) => default;
    public void* mkdir(sbyte* p0, sbyte* p1) => default;
    public void pwd() { }
    public void rmdir(sbyte* p0) { }
    public sbyte* GetCacheFileDir() => default;
    public long GetFileBytesRead() => default;
    public void SetFileBytesRead(long p0) { }
    public long GetFileBytesWritten() => default;
    public void SetFileBytesWritten(long p0) { }
    public long GetFileCounter() => default;
    public int GetFileReadCalls() => default;
    public void SetFileReadCalls(int p0) { }
    public bool GetOnlyStaged() => default;
    public uint GetOpenTimeout() => default;
    public void SetReadStreamerInfo(bool p0) { }
    public int GetReadaheadSize() => default;
    public void SetReadaheadSize(int p0) { }

    public bool ReadBuffers(sbyte* p0, long[] p1, int[] p2, int p3) => default;
}
