/*
 * Declares the managed contract for a wrapped native TNetFile object, extending NTFile so a net
 * file can be used wherever the file interface is expected. Most members come in overload families
 * where shorter forms drop trailing parameters, for example OpenFile running from five arguments
 * down to just a name. Every bool crossing the boundary carries a one-byte MarshalAs attribute, on
 * parameters, returns and property accessors alike. The members end with properties, many sharing
 * a name with a Get or Set method declared earlier; a few of these properties are write-only.
 */
namespace ROOTNET.Interface
  {
    public interface NTNetFile : NTFile
    {
    /// <summary>
    /// Returns a raw pointer to the native TNetFile, so any caller must compile with unsafe code
    /// enabled and run in an unsafe context; the unsafe modifier on an interface member exists only
    /// to allow the pointer return type.
    /// </summary>
    unsafe global::TNetFile* CPP_Instance_TNetFile();
    void SetNull();
    void DeleteHeldObject();
    void DropObjectFromTables();
    /// <summary>
    /// The pointer comes back as a 32-bit int rather than a pointer-sized type such as IntPtr.
    /// </summary>
    int GetRawCPPPointer();
    void AbstractMethod(string method);
    /// <summary>
    /// UnmanagedType.U1 marshals the bool as a single byte, matching a one-byte C++ bool; without
    /// it .NET's default bool marshaling uses a four-byte Win32 BOOL.
    /// </summary>
    void Add(NTObject obj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool replace);
    /// <summary>
    /// Same operation as the two-argument form above, without the replace flag.
    /// </summary>
    void Add(NTObject obj);
    void Append(NTObject obj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool replace);
    void Append(NTObject obj);
    int AppendKey(NTKey key);
    void AppendPad(string option);
    void AppendPad();
    void Browse(NTBrowser b);
    void Build(NTFile motherFile, NTDirectory motherDir);
    void Build(NTFile motherFile);
    void Build();
    string ClassName();
    void Clear(string option);
    void Clear();
    NTObject Clone(string newname);
    NTObject Clone();
    NTObject CloneObject(NTObject obj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoadd);
    NTObject CloneObject(NTObject obj);
    void Close(string option);
    void Close();
    int Compare(NTObject obj);
    void Copy(NTObject arg1);
    NTKey CreateKey(NTDirectory mother, NTObject obj, string name, int bufsize);
    void Delete(string namecycle);
    void Delete();
    void DeleteAll(string option);
    void DeleteAll();
    int DistancetoPrimitive(int px, int py);
    void Draw(string option);
    void Draw();
    void DrawClass();
    NTObject DrawClone(string option);
    NTObject DrawClone();
    void DrawMap(string keys, string option);
    void DrawMap(string keys);
    void DrawMap();
    void Dump();
    void Execute(NTMethod method, NTObjArray @params, int[] error);
    void Execute(string method, string @params, int[] error);
    void Execute(NTMethod method, NTObjArray @params);
    void Execute(string method, string @params);
    void ExecuteEvent(int @event, int px, int py);
    void Fatal(string method, string msgfmt);
    NTKey FindKey(string keyname);
    NTKey FindKeyAny(string keyname);
    NTObject FindObject(NTObject obj);
    NTObject FindObject(string name);
    NTObject FindObjectAny(string name);
    NTObject FindObjectAnyFile(string name);
    void Flush();
    NTObject Get(string namecycle);
    NTArchiveFile GetArchive();
    int GetBestBuffer();
    int GetBufferSize();
    long GetBytesRead();
    long GetBytesReadExtra();
    int GetBytesToPrefetch();
    long GetBytesWritten();
    NTFileCacheRead GetCacheRead();
    NTFileCacheWrite GetCacheWrite();
    NTArrayC GetClassIndex();
    int GetCompressionAlgorithm();
    float GetCompressionFactor();
    int GetCompressionLevel();
    int GetCompressionSettings();
    NTDatime GetCreationDate();
    /// <summary>
    /// Three overloads: path with printError and funcname, path with printError only, and path
    /// alone.
    /// </summary>
    NTDirectory GetDirectory(string apath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool printError, string funcname);
    NTDirectory GetDirectory(string apath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool printError);
    NTDirectory GetDirectory(string apath);
    string GetDrawOption();
    long GetEND();
    NTUrl GetEndpointUrl();
    int GetErrno();
    int GetErrorCode();
    int GetFd();
    NTFile GetFile();
    string GetIconName();
    NTKey GetKey(string name, short cycle);
    NTKey GetKey(string name);
    NTList GetList();
    NTList GetListOfFree();
    NTList GetListOfKeys();
    NTObjArray GetListOfProcessIDs();
    NTDatime GetModificationDate();
    NTObject GetMother();
    NTDirectory GetMotherDir();
    int GetNProcessIDs();
    string GetName();
    int GetNbytesFree();
    int GetNbytesInfo();
    int GetNbytesKeys();
    int GetNfree();
    int GetNkeys();
    /// <summary>
    /// Two ways to name the expected type: an NTClass object, or a class name as a string.
    /// </summary>
    NTObject GetObjectChecked(string namecycle, NTClass cl);
    NTObject GetObjectChecked(string namecycle, string classname);
    string GetObjectInfo(int px, int py);
    NTObject GetObjectUnchecked(string namecycle);
    string GetOption();
    string GetPath();
    string GetPathStatic();
    int GetReadCalls();
    /// <summary>
    /// nbytes, objlen and keylen are ref parameters, so C# requires each to be definitely assigned
    /// before the call, and the method can overwrite all three.
    /// </summary>
    int GetRecordHeader(string buf, long first, int maxbytes, ref int nbytes, ref int objlen, ref int keylen);
    long GetRelOffset();
    long GetSeekDir();
    long GetSeekFree();
    long GetSeekInfo();
    long GetSeekKeys();
    long GetSeekParent();
    long GetSize();
    NTList GetStreamerInfoCache();
    NTList GetStreamerInfoList();
    string GetTitle();
    NTUUID GetUUID();
    uint GetUniqueID();
    int GetVersion();
    /// <summary>
    /// return: applies the one-byte marshaling to the bool result rather than to a parameter.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool HandleTimer(NTTimer timer);
    uint Hash();
    void IncrementProcessIDs();
    void Info(string method, string msgfmt);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool InheritsFrom(NTClass cl);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool InheritsFrom(string classname);
    void Inspect();
    void InvertBit(uint f);
    NTClass IsA();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsArchive();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsBinary();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsEqual(NTObject obj);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsFolder();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsModified();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsOnHeap();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsOpen();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsRaw();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsSortable();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsWritable();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsZombie();
    void MakeFree(long first, long last);
    void MakeProject(string dirname, string classes, string option);
    void MakeProject(string dirname, string classes);
    void MakeProject(string dirname);
    void Map();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Matches(string url);
    void MayNotUse(string method);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool MustFlush();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Notify();
    void Obsolete(string method, string asOfVers, string removedFromVers);
    /// <summary>
    /// Five overloads, each dropping the last parameter of the one before: netopt, then compress,
    /// then ftitle, then option, leaving only name.
    /// </summary>
    NTFile OpenFile(string name, string option, string ftitle, int compress, int netopt);
    NTFile OpenFile(string name, string option, string ftitle, int compress);
    NTFile OpenFile(string name, string option, string ftitle);
    NTFile OpenFile(string name, string option);
    NTFile OpenFile(string name);
    void Paint(string option);
    void Paint();
    void Pop();
    void Print(string option);
    void Print();
    void Purge(short nkeep);
    void Purge();
    int ReOpen(string mode);
    int Read(string name);
    void ReadAll(string option);
    void ReadAll();
    /// <summary>
    /// This form takes an explicit long position; the next overload takes only a length.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool ReadBuffer(string buf, long pos, int len);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool ReadBuffer(string buf, int len);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool ReadBufferAsync(long offs, int len);
    /// <summary>
    /// Positions and lengths arrive as two separate arrays (long and int), with the buffer count
    /// passed separately as nbuf.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool ReadBuffers(string buf, long[] pos, int[] len, int nbuf);
    void ReadFree();
    /// <summary>
    /// The parameterless overload below omits forceRead.
    /// </summary>
    int ReadKeys([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool forceRead);
    int ReadKeys();
    /// <summary>
    /// Takes a ushort, the same type WriteProcessID returns.
    /// </summary>
    NTProcessID ReadProcessID(ushort pidf);
    void ReadStreamerInfo();
    int ReadTObject(NTObject obj, string keyname);
    int Recover();
    void RecursiveRemove(NTObject obj);
    NTObject Remove(NTObject arg1);
    void ResetBit(uint f);
    void ResetErrno();
    void Save();
    void SaveAs(string filename, string option);
    void SaveAs(string filename);
    void SaveAs();
    int SaveObjectAs(NTObject obj, string filename, string option);
    int SaveObjectAs(NTObject obj, string filename);
    int SaveObjectAs(NTObject obj);
    void SaveSelf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool force);
    void SaveSelf();
    /// <summary>
    /// The relative-to enum is reached through NTFile.ERelativeTo, the type this interface extends;
    /// the one-argument form leaves it out.
    /// </summary>
    void Seek(long offset, NTFile.ERelativeTo pos);
    void Seek(long offset);
    void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set);
    void SetBit(uint f);
    void SetBufferSize(int bufsize);
    void SetCacheRead(NTFileCacheRead cache);
    void SetCacheWrite(NTFileCacheWrite cache);
    void SetCompressionAlgorithm(int algorithm);
    void SetCompressionAlgorithm();
    void SetCompressionLevel(int level);
    void SetCompressionLevel();
    void SetCompressionSettings(int settings);
    void SetCompressionSettings();
    void SetDrawOption(string option);
    void SetDrawOption();
    void SetEND(long last);
    void SetModified();
    void SetMother(NTObject mother);
    void SetName(string newname);
    void SetNameTitle(string name, string title);
    void SetOffset(long offset, NTFile.ERelativeTo pos);
    void SetOffset(long offset);
    void SetOption(string option);
    void SetOption();
    void SetReadCalls(int readcalls);
    void SetReadCalls();
    void SetSeekDir(long v);
    void SetTRefAction(NTObject @ref, NTObject parent);
    void SetTitle(string title);
    void SetTitle();
    void SetUniqueID(uint uid);
    void SetWritable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool writable);
    void SetWritable();
    void ShowMembers(NTMemberInspector insp);
    void ShowStreamerInfo();
    int Sizeof();
    void Streamer(NTBuffer b);
    void StreamerNVirtual(NTBuffer b);
    void SumBuffer(int bufsize);
    void SysError(string method, string msgfmt);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool TestBit(uint f);
    int TestBits(uint f);
    /// <summary>
    /// Three overloads: cache size with page size, cache size alone, and no arguments.
    /// </summary>
    void UseCache(int maxCacheSize, int pageSize);
    void UseCache(int maxCacheSize);
    void UseCache();
    void UseCurrentStyle();
    void Warning(string method, string msgfmt);
    /// <summary>
    /// Four overloads of Write, each dropping the trailing parameter: bufsiz, then opt, then name.
    /// </summary>
    int Write(string name, int opt, int bufsiz);
    int Write(string name, int opt);
    int Write(string name);
    int Write();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool WriteBuffer(string buf, int len);
    void WriteDirHeader();
    void WriteFree();
    void WriteHeader();
    void WriteKeys();
    /// <summary>
    /// Returns a ushort, the same type ReadProcessID accepts as its pidf argument.
    /// </summary>
    ushort WriteProcessID(NTProcessID pid);
    void WriteStreamerInfo();
    /// <summary>
    /// Four overloads, each dropping a trailing parameter: bufsize, then option, then name, leaving
    /// just the object.
    /// </summary>
    int WriteTObject(NTObject obj, string name, string option, int bufsize);
    int WriteTObject(NTObject obj, string name, string option);
    int WriteTObject(NTObject obj, string name);
    int WriteTObject(NTObject obj);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool cd(string path);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool cd();
    void ls(string option);
    void ls();
    NTDirectory mkdir(string name, string title);
    NTDirectory mkdir(string name);
    void pwd();
    void rmdir(string name);
    /// <summary>
    /// Property section; many entries share a name with a Get or Set method above, such as
    /// BufferSize with GetBufferSize and SetBufferSize.
    /// </summary>
    NTArchiveFile Archive { get; }
    int BestBuffer { get; }
    /// <summary>
    /// Write-only: Bit has a setter but no getter, so reading a bit goes through TestBit or
    /// TestBits instead.
    /// </summary>
    uint Bit { set; }
    int BufferSize { get; set; }
    long BytesRead { get; }
    long BytesReadExtra { get; }
    int BytesToPrefetch { get; }
    long BytesWritten { get; }
    string CacheFileDir { get; }
    NTFileCacheRead CacheRead { get; set; }
    NTFileCacheWrite CacheWrite { get; set; }
    NTArrayC ClassIndex { get; }
    int CompressionAlgorithm { get; set; }
    float CompressionFactor { get; }
    int CompressionLevel { get; set; }
    int CompressionSettings { get; set; }
    NTDatime CreationDate { get; }
    string DrawOption { get; set; }
    long END { get; set; }
    NTUrl EndpointUrl { get; }
    int Errno { get; }
    int ErrorCode { get; }
    int Fd { get; }
    NTFile File { get; }
    long FileBytesRead { get; set; }
    long FileBytesWritten { get; set; }
    long FileCounter { get; }
    int FileReadCalls { get; set; }
    string IconName { get; }
    NTList List { get; }
    NTList ListOfFree { get; }
    NTList ListOfKeys { get; }
    NTObjArray ListOfProcessIDs { get; }
    NTDatime ModificationDate { get; }
    NTObject Mother { get; set; }
    NTDirectory MotherDir { get; }
    int NProcessIDs { get; }
    string Name { get; set; }
    int NbytesFree { get; }
    int NbytesInfo { get; }
    int NbytesKeys { get; }
    int Nfree { get; }
    int Nkeys { get; }
    /// <summary>
    /// return: and param: targets put the one-byte marshaling on the getter's result and the
    /// setter's value separately.
    /// </summary>
    bool ObjectStat { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
    /// <summary>
    /// Write-only, and it takes just the offset; the relative-to choice is available only through
    /// the two-argument SetOffset.
    /// </summary>
    long Offset { set; }
    bool OnlyStaged { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
    uint OpenTimeout { get; }
    string Option { get; set; }
    string Path { get; }
    string PathStatic { get; }
    int ReadCalls { get; set; }
    /// <summary>
    /// Named with a suffix because ReadStreamerInfo is already a method of this interface, and C#
    /// forbids a property and a method sharing a name in one type; it is write-only.
    /// </summary>
    bool ReadStreamerInfo_GetSetProperty { [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
    int ReadaheadSize { get; set; }
    long RelOffset { get; }
    long SeekDir { get; set; }
    long SeekFree { get; }
    long SeekInfo { get; }
    long SeekKeys { get; }
    long SeekParent { get; }
    long Size { get; }
    NTList StreamerInfoCache { get; }
    NTList StreamerInfoList { get; }
    string Title { get; set; }
    NTUUID UUID { get; }
    uint UniqueID { get; set; }
    int Version { get; }
    /// <summary>
    /// Write-only; its setter carries the one-byte marshaling through a param: target.
    /// </summary>
    bool Writable { [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
  }
}
